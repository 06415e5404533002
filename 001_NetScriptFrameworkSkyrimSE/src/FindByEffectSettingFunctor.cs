/*
 * Empty interface extending MagicItemFindFunctor and MagicItemTraversalFunctor, with no members of
 * its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FindByEffectSettingFunctor : MagicItemFindFunctor, MagicItemTraversalFunctor, IVirtualObject
    {
    }
}
