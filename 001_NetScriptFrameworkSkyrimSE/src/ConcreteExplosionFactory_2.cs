/*
 * Generic IExplosionFactory subtype with two type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConcreteExplosionFactory<ConcreteExplosionFactory_T1, ConcreteExplosionFactory_T2> : IExplosionFactory, IVirtualObject
    {
    }
}
