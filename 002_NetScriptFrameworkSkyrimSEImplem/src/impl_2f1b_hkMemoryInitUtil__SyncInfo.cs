/*
 * Exposes an address as hkMemoryInitUtil.SyncInfo, giving its registered type infos and a single
 * offset-zero cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f1b_hkMemoryInitUtil__SyncInfo : MemoryObject, hkMemoryInitUtil.SyncInfo
    {
        /// <summary>
        /// GameInfo is asked for id 0x2F1B each time, and no result is kept.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F1Bu); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryInitUtil.SyncInfo))
                return Address + 0;
            // The match is exact, so hkMemoryInitUtil and any other T yield IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
