/*
 * Groups three active-effect visitors. EffectGatherFunctor is the base; DoneEffectGatherFunctor
 * and SpellEffectGatherFunctor derive from it and also list MagicTarget.ForEachActiveEffectVisitor
 * again.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StartSpellHelpers : IMemoryObject
    {
        public interface DoneEffectGatherFunctor : StartSpellHelpers.EffectGatherFunctor, MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface EffectGatherFunctor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface SpellEffectGatherFunctor : StartSpellHelpers.EffectGatherFunctor, MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }
    }
}
