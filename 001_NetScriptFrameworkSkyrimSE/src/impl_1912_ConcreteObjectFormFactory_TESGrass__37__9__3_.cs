using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1912_ConcreteObjectFormFactory_TESGrass__37__9__3_ : IMemoryObject
    {
    }
}
