using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_185b_ConcreteFormFactory_BGSKeyword__4_ : IMemoryObject
    {
    }
}
