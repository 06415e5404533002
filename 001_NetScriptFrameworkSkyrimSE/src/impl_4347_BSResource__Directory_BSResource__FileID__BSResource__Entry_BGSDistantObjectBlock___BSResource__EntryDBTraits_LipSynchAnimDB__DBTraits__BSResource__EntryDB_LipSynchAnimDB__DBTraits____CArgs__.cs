using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4347_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs__ : IMemoryObject
    {
    }
}
