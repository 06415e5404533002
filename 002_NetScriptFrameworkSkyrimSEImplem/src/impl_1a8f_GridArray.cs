/*
 * Wraps a native grid array, reading its Length as an Int32 from Address + 0x10 on each access.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a8f_GridArray : VirtualObject, GridArray, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        Int32 GridArray.Length
        {
            get
            {
                return Memory.ReadInt32(Address + 0x10);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A8F);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            Int32? offset = null;
            // GridArray is the only view, at offset 0. Any other requested type yields
            // IntPtr.Zero.
            if (t == typeof(GridArray)) offset = 0x0000000000000000;

            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
