using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1932_ConcreteTempEffectFactory_BSTempEffect__3_ : IMemoryObject
    {
    }
}
