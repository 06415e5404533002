using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1933_ConcreteTempEffectFactory_BSTempEffect__4_ : IMemoryObject
    {
    }
}
