using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1930_ConcreteTempEffectFactory_BSTempEffect__1_ : IMemoryObject
    {
    }
}
