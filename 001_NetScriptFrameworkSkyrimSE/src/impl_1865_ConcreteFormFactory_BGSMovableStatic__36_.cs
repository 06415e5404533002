using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1865_ConcreteFormFactory_BGSMovableStatic__36_ : IMemoryObject
    {
    }
}
