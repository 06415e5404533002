using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1864_ConcreteFormFactory_BGSMessage__105_ : IMemoryObject
    {
    }
}
