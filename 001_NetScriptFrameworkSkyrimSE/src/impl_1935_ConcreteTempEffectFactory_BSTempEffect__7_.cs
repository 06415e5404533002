using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1935_ConcreteTempEffectFactory_BSTempEffect__7_ : IMemoryObject
    {
    }
}
