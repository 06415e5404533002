using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BGSTerrainVisibilityDataDB
{
    public interface DBTraits : IMemoryObject
    {
    }
}
