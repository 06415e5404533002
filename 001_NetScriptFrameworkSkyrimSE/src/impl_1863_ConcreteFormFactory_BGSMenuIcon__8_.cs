using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1863_ConcreteFormFactory_BGSMenuIcon__8_ : IMemoryObject
    {
    }
}
