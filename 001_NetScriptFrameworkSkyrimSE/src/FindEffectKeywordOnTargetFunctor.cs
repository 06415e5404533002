/*
 * Empty interface combining the active-effect visitor with the keyword, find and traversal functor
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FindEffectKeywordOnTargetFunctor : MagicTarget.ForEachActiveEffectVisitor, MagicItemFindKeywordFunctor, MagicItemFindFunctor, MagicItemTraversalFunctor, IVirtualObject
    {
    }
}
