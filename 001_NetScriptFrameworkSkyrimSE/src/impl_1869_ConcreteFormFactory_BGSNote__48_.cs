using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1869_ConcreteFormFactory_BGSNote__48_ : IMemoryObject
    {
    }
}
