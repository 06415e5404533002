/*
 * Virtual traversal functor over magic items, named HealthDamageFunctor, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HealthDamageFunctor : MagicItemTraversalFunctor, IVirtualObject
    {
    }
}
