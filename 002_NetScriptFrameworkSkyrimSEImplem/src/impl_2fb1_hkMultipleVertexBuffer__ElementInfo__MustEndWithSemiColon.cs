/*
 * Presents memory at Address as hkMultipleVertexBuffer.ElementInfo.MustEndWithSemiColon, reporting
 * type infos under 0x2FB1 and resolving casts for that type only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb1_hkMultipleVertexBuffer__ElementInfo__MustEndWithSemiColon : MemoryObject, hkMultipleVertexBuffer.ElementInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB1);
            }
        }

        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            // Null means no match, and only
            // hkMultipleVertexBuffer.ElementInfo.MustEndWithSemiColon assigns 0x0. The later null
            // check keeps the (int) conversion from throwing on a null value.
            int? offset = null;
            if (typeofT == typeof(hkMultipleVertexBuffer.ElementInfo.MustEndWithSemiColon))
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
