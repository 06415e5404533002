using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4343_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs_ : IMemoryObject
    {
    }
}
