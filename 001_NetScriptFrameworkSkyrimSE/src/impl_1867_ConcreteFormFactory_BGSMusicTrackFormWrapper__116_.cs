using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1867_ConcreteFormFactory_BGSMusicTrackFormWrapper__116_ : IMemoryObject
    {
    }
}
