using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface EntryDBTraits<EntryDBTraits_T1, EntryDBTraits_T2> : IMemoryObject
    {
        public interface CArgs : IMemoryObject
        {
        }
    }
}
