using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4346_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs_ : IMemoryObject
    {
    }
}
