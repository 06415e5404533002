/*
 * Presents memory at Address as hkMultipleVertexBuffer.ElementInfo.DefaultStruct. TypeInfos
 * queries GameInfo with 0x2FB0, and Cast resolves that one nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb0_hkMultipleVertexBuffer__ElementInfo__DefaultStruct : MemoryObject, hkMultipleVertexBuffer.ElementInfo.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB0);
            }
        }

        /// <summary>
        /// Because the offset for the matched type is 0, the cast pointer is Address itself; for
        /// example, 0x3000 stays 0x3000. An unmatched T returns IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultipleVertexBuffer.ElementInfo.DefaultStruct))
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
