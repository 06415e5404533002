using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18cf_ConcreteObjectFormFactory_BGSArtObject__125__84__4_ : IMemoryObject
    {
    }
}
