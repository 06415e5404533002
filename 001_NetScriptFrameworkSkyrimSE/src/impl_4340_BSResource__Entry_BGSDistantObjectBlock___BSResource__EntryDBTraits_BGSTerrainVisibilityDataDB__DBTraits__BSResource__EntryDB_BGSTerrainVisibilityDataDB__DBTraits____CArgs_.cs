using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4340_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs_ : IMemoryObject
    {
    }
}
