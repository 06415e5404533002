using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1861_ConcreteFormFactory_BGSMaterialObject__126_ : IMemoryObject
    {
    }
}
