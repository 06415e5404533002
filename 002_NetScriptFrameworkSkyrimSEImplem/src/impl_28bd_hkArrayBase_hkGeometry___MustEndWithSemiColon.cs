/*
 * Provides the hkArrayBase<hkGeometry>.MustEndWithSemiColon view of a MemoryObject. TypeInfos
 * comes from GameInfo under a fixed key, and Cast<T> gives an address for that one type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28bd_hkArrayBase_hkGeometry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkGeometry>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28bd);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            // Null here means T is not supported, and it stays null unless the check below
            // matches.
            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometry>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
