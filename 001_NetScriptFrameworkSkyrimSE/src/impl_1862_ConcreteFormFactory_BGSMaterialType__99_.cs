using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1862_ConcreteFormFactory_BGSMaterialType__99_ : IMemoryObject
    {
    }
}
