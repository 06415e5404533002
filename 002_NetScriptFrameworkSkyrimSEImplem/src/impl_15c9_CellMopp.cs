/*
 * Wraps a reference-counted CellMopp. IncRef and DecRef atomically adjust a 32-bit counter stored
 * 8 bytes into the object, and casts to CellMopp or NiRefObject both return the object's own
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15c9_CellMopp : VirtualObject, CellMopp
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Only the call that brings the counter to exactly zero invokes the NiRefObject
            // virtual selected by 8 and reports true; every other decrement returns false.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5577);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CellMopp)) offset = 0;
            if (type == typeof(NiRefObject)) offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            else
                return IntPtr.Zero;
        }
    }
}
