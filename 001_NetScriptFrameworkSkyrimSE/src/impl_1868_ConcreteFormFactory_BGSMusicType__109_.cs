using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1868_ConcreteFormFactory_BGSMusicType__109_ : IMemoryObject
    {
    }
}
