using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1858_ConcreteFormFactory_BGSIdleMarker__47_ : IMemoryObject
    {
    }
}
