/*
 * Active effect visitor built on MagicTarget.ForEachActiveEffectVisitor, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HoldWardSpellsActiveEffectVisitor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
    {
    }
}
