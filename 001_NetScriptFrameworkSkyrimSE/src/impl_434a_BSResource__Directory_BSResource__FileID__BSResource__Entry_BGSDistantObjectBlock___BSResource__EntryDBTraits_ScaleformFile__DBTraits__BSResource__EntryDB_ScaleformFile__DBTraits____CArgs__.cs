using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_434a_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs__ : IMemoryObject
    {
    }
}
