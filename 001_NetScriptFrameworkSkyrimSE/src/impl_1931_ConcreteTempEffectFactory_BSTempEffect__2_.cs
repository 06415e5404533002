using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1931_ConcreteTempEffectFactory_BSTempEffect__2_ : IMemoryObject
    {
    }
}
