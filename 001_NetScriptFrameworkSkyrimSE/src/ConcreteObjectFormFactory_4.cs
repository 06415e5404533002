/*
 * Four-parameter interface that passes only its first two type parameters on to
 * ConcreteFormFactory, so it inherits Name and declares nothing else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConcreteObjectFormFactory<ConcreteObjectFormFactory_T1, ConcreteObjectFormFactory_T2, ConcreteObjectFormFactory_T3, ConcreteObjectFormFactory_T4> : ConcreteFormFactory<ConcreteObjectFormFactory_T1, ConcreteObjectFormFactory_T2>, IFormFactory, IVirtualObject
    {
    }
}
