using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4349_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs_ : IMemoryObject
    {
    }
}
