/*
 * Maps memory at Address to hkMultipleVertexBuffer.VertexBufferInfo.DefaultStruct, with type infos
 * obtained for 0x2FB4 each time TypeInfos is read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb4_hkMultipleVertexBuffer__VertexBufferInfo__DefaultStruct : MemoryObject, hkMultipleVertexBuffer.VertexBufferInfo.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB4);
            }
        }

        /// <summary>
        /// There is only one branch: an exact match on
        /// hkMultipleVertexBuffer.VertexBufferInfo.DefaultStruct yields Address plus 0. Anything
        /// else leaves offset null and ends at IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultipleVertexBuffer.VertexBufferInfo.DefaultStruct))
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
