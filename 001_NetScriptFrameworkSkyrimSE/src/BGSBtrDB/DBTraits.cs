using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BGSBtrDB
{
    public interface DBTraits : IMemoryObject
    {
    }
}
