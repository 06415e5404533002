using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BGSBttDB
{
    public interface DBTraits : IMemoryObject
    {
    }
}
