using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1860_ConcreteFormFactory_BGSLocationRefType__5_ : IMemoryObject
    {
    }
}
