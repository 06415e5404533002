/*
 * Maps memory at Address to hkMultipleVertexBuffer.VertexBufferInfo.MustEndWithSemiColon.
 * TypeInfos uses 0x2FB5, and Cast recognises only that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb5_hkMultipleVertexBuffer__VertexBufferInfo__MustEndWithSemiColon : MemoryObject, hkMultipleVertexBuffer.VertexBufferInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB5);
            }
        }

        /// <summary>
        /// The match is on the full nested type, so VertexBufferInfo.MustEndWithSemiColon returns
        /// Address unchanged. ElementInfo.MustEndWithSemiColon and the outer MustEndWithSemiColon
        /// both return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultipleVertexBuffer.VertexBufferInfo.MustEndWithSemiColon))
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
