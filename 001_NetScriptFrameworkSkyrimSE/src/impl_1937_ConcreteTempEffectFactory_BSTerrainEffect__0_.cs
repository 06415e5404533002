using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1937_ConcreteTempEffectFactory_BSTerrainEffect__0_ : IMemoryObject
    {
    }
}
