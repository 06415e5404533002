using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1939_ConcreteTempEffectFactory_ModelReferenceEffect__9_ : IMemoryObject
    {
    }
}
