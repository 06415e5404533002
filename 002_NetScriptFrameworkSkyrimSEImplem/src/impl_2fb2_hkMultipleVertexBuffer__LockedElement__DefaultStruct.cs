/*
 * Maps memory at Address to hkMultipleVertexBuffer.LockedElement.DefaultStruct, whose TypeInfos
 * are read from GameInfo with 0x2FB2 on each access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb2_hkMultipleVertexBuffer__LockedElement__DefaultStruct : MemoryObject, hkMultipleVertexBuffer.LockedElement.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB2);
            }
        }

        /// <summary>
        /// Exact Type equality decides the result.
        /// hkMultipleVertexBuffer.LockedElement.DefaultStruct returns Address + 0, and every other
        /// T, even another DefaultStruct, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultipleVertexBuffer.LockedElement.DefaultStruct))
            {
                offset = 0x0;
            }
            if (offset != null)
            {
                return Address + (int)offset;
            }
            return IntPtr.Zero;
        }
    }
}
