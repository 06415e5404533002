using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_185c_ConcreteFormFactory_BGSLensFlare__135_ : IMemoryObject
    {
    }
}
