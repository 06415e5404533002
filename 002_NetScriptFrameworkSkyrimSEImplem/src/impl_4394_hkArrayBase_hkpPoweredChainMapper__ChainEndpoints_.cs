/*
 * Presents the memory at Address as an hkArrayBase of hkpPoweredChainMapper.ChainEndpoints, with
 * type infos and cast pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4394_hkArrayBase_hkpPoweredChainMapper__ChainEndpoints_ : MemoryObject, hkArrayBase<hkpPoweredChainMapper.ChainEndpoints>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17300);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkpPoweredChainMapper.ChainEndpoints>)) castIndex = 0;
            // hkArrayBase<ChainEndpoints> is the one accepted target, at offset 0, so Cast returns
            // Address; everything else returns IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
