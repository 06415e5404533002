using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_185f_ConcreteFormFactory_BGSLocation__104_ : IMemoryObject
    {
    }
}
