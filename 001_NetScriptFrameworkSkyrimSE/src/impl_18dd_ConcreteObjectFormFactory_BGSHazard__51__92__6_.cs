using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18dd_ConcreteObjectFormFactory_BGSHazard__51__92__6_ : IMemoryObject
    {
    }
}
