using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1936_ConcreteTempEffectFactory_BSTempEffectSPG__6_ : IMemoryObject
    {
    }
}
