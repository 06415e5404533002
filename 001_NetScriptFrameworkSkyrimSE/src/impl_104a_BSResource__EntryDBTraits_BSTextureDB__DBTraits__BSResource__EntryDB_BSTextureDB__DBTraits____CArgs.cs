using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_104a_BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs : IMemoryObject
    {
    }
}
