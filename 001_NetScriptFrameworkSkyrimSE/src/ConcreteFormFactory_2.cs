/*
 * Two-parameter generic interface joining IFormFactory and IVirtualObject that adds one read-only
 * string Name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConcreteFormFactory<ConcreteFormFactory_T1, ConcreteFormFactory_T2> : IFormFactory, IVirtualObject
    {
        string Name { get; }
    }
}
