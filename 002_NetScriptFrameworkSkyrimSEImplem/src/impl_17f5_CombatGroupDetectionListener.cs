/*
 * Wraps a game object at Address as a combat group detection listener with a shared reference
 * count. IncRef and DecRef change a 32-bit counter with interlocked operations, and DecRef makes a
 * virtual call once the counter reaches zero. TypeInfos reads the records for id 6133. Cast<T>
 * maps the listener to Address and its DetectionListener and NiRefObject views to Address plus 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f5_CombatGroupDetectionListener : VirtualObject, CombatGroupDetectionListener
    {
        public void IncRef()
        {
            // The counter sits at Address plus 16, which is 8 bytes into the NiRefObject view at
            // Address plus 8.
            Memory.InterlockedIncrement32((IntPtr)Address + 16, false);
        }

        public bool DecRef()
        {
            // Only the decrement that brings the count to exactly 0 takes this branch.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 16, false) == 0)
            {
                // Calls the virtual function selected by 8 through the NiRefObject view's vtable;
                // true then tells the caller the count reached zero.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6133);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatGroupDetectionListener))
            {
                offset = 0;
            }
            if (t == typeof(DetectionListener))
            {
                offset = 8;
            }
            if (t == typeof(NiRefObject))
            {
                offset = 8;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
