/*
 * Maps memory at Address to hkMultipleVertexBuffer.MustEndWithSemiColon. TypeInfos passes 0x2FB3
 * to GameInfo, and Cast handles that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb3_hkMultipleVertexBuffer__MustEndWithSemiColon : MemoryObject, hkMultipleVertexBuffer.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB3);
            }
        }

        /// <summary>
        /// Example: with Address at 0x4000, asking for hkMultipleVertexBuffer.MustEndWithSemiColon
        /// gives 0x4000. Asking for hkMultipleVertexBuffer.DefaultStruct gives IntPtr.Zero, since
        /// no branch sets its offset.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultipleVertexBuffer.MustEndWithSemiColon))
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
