/*
 * Maps a functor built from three stacked parts: the visitor at offset 0, a keyword-find part at
 * 8, and a find/traversal part at 16. Cast<T> picks the part matching the requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a54_FindEffectKeywordOnTargetFunctor : VirtualObject, FindEffectKeywordOnTargetFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6740);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FindEffectKeywordOnTargetFunctor))
            {
                offset = 0;
            }
            if (tt == typeof(MagicTarget.ForEachActiveEffectVisitor))
            {
                offset = 0;
            }
            if (tt == typeof(MagicItemFindKeywordFunctor))
            {
                offset = 8;
            }
            if (tt == typeof(MagicItemFindFunctor))
            {
                // With Address 0x2000, the keyword functor resolves to 0x2008, while
                // MagicItemFindFunctor and MagicItemTraversalFunctor both resolve to 0x2010.
                offset = 16;
            }
            if (tt == typeof(MagicItemTraversalFunctor))
            {
                offset = 16;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Unlisted interfaces give 0.
            return 0;

        }
    }
}
