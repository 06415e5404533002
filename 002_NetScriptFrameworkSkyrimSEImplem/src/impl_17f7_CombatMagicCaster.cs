/*
 * Wraps a game object at Address as a combat magic caster with a reference count. IncRef and
 * DecRef adjust the 32-bit counter at Address plus 16 atomically, and DecRef makes a virtual call
 * once the counter reaches zero. TypeInfos uses id 6135. Cast<T> resolves the caster to Address
 * and its CombatObject and NiRefObject views to Address plus 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f7_CombatMagicCaster : VirtualObject, CombatMagicCaster
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 16, false);
        }

        public bool DecRef()
        {
            // A count above zero after the decrement returns false and skips the virtual call.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 16, false) == 0)
            {
                // The call is made through the NiRefObject view's vtable, using the index or
                // offset 8.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6135);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatMagicCaster))
            {
                offset = 0;
            }
            // CombatObject and NiRefObject share offset 8, so with Address 0x4000 both casts give
            // 0x4008.
            if (t == typeof(CombatObject))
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
