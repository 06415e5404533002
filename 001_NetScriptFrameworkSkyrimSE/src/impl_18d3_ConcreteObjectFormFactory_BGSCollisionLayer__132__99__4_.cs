using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d3_ConcreteObjectFormFactory_BGSCollisionLayer__132__99__4_ : IMemoryObject
    {
    }
}
