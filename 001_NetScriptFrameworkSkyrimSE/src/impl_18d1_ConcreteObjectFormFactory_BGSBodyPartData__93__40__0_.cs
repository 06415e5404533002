using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d1_ConcreteObjectFormFactory_BGSBodyPartData__93__40__0_ : IMemoryObject
    {
    }
}
