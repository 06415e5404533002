using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1934_ConcreteTempEffectFactory_BSTempEffect__5_ : IMemoryObject
    {
    }
}
