using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface EntryDBBase<EntryDBBase_T1> : BGSBtoDB.DBTraits, IMemoryObject
    {
    }
}
