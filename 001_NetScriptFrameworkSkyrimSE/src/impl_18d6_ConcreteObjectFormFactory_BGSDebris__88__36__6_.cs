using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d6_ConcreteObjectFormFactory_BGSDebris__88__36__6_ : IMemoryObject
    {
    }
}
