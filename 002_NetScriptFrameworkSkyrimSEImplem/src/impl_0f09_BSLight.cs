/*
 * Wraps a native light object at Address as the BSLight and NiRefObject interfaces. IncRef and
 * DecRef share one 32-bit reference count stored 8 bytes into the object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0f09_BSLight : VirtualObject, NiRefObject, BSLight
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3849);

        /// <summary>
        /// Both supported interfaces start at the object's own address, so each yields offset 0.
        /// Any other type leaves offset null and returns IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            if (tt == typeof(BSLight))
            {
                offset = 0;
            }

            if (tt == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }

            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 0x8), false);
        }

        public bool DecRef()
        {
            // Only the decrement that leaves the count at exactly 0 invokes the NiRefObject
            // virtual at vtable offset 0x8 and returns true.
            if (Memory.InterlockedDecrement32(IntPtr.Add(Address, 0x8), false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }
    }
}
