using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_185d_ConcreteFormFactory_BGSLightingTemplate__108_ : IMemoryObject
    {
    }
}
