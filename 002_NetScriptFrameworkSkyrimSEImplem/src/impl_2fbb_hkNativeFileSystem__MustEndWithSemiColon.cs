/*
 * Handles memory at Address as hkNativeFileSystem.MustEndWithSemiColon. TypeInfos looks up 0x2FBB
 * in GameInfo, and Cast answers for that one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fbb_hkNativeFileSystem__MustEndWithSemiColon : MemoryObject, hkNativeFileSystem.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FBB);
            }
        }

        /// <summary>
        /// The test is exact Type equality, so only hkNativeFileSystem.MustEndWithSemiColon yields
        /// Address at offset 0. Every other requested type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNativeFileSystem.MustEndWithSemiColon))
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
