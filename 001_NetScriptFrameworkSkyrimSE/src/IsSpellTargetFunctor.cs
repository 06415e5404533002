/*
 * Empty visitor that derives from MagicTarget.ForEachActiveEffectVisitor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IsSpellTargetFunctor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
    {
    }
}
