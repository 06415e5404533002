/*
 * Presents memory at Address as hkMultipleVertexBuffer.DefaultStruct, with type infos fetched
 * through GetTypeInstanceInfos(0x2FAF) each time the property is read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2faf_hkMultipleVertexBuffer__DefaultStruct : MemoryObject, hkMultipleVertexBuffer.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FAF);
            }
        }

        /// <summary>
        /// Only an exact match on hkMultipleVertexBuffer.DefaultStruct sets the offset. The nested
        /// ElementInfo and VertexBufferInfo DefaultStruct types are different types and yield
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultipleVertexBuffer.DefaultStruct))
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
