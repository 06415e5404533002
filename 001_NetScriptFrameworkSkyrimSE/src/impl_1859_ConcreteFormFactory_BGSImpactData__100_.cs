using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1859_ConcreteFormFactory_BGSImpactData__100_ : IMemoryObject
    {
    }
}
