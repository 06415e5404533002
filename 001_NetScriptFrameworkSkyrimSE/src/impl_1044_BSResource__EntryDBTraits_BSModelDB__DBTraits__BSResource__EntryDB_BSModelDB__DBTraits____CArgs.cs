using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1044_BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs : IMemoryObject
    {
    }
}
