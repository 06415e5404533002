/*
 * Wraps a game object at Address as a composite combat inventory item with a reference count.
 * IncRef and DecRef adjust the 32-bit counter at Address plus 16 atomically, and DecRef makes a
 * virtual call when it reaches zero. TypeInfos uses id 6134. Cast<T> maps the composite and
 * CombatInventoryItem views to Address and the CombatObject and NiRefObject views to Address plus
 * 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f6_CombatInventoryItemComposite : VirtualObject, CombatInventoryItemComposite
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 16, false);
        }

        public bool DecRef()
        {
            // The interlocked decrement returns the new value, so with a count of 1 this branch
            // runs and the method returns true.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 16, false) == 0)
            {
                // The call goes through the NiRefObject view's vtable, which starts 8 bytes in,
                // not through the object's first vtable.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6134);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatInventoryItemComposite))
            {
                offset = 0;
            }
            // The inventory item base shares offset 0 with the composite, while the CombatObject
            // and NiRefObject views start at 8.
            if (t == typeof(CombatInventoryItem))
            {
                offset = 0;
            }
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
