using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4341_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs__ : IMemoryObject
    {
    }
}
