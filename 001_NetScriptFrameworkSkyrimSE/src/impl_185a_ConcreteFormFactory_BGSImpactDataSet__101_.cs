using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_185a_ConcreteFormFactory_BGSImpactDataSet__101_ : IMemoryObject
    {
    }
}
