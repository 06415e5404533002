using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.LipSynchAnimDB
{
    public interface DBTraits : IMemoryObject
    {
    }
}
