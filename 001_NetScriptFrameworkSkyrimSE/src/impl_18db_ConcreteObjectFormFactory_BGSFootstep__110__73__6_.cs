using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18db_ConcreteObjectFormFactory_BGSFootstep__110__73__6_ : IMemoryObject
    {
    }
}
