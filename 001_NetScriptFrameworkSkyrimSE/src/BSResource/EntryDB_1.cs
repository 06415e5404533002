using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface EntryDB<EntryDB_T1> : BSResource.IEntryDB, BSResource.EntryDBBase<BSResource.EntryDBTraits<EntryDB_T1, BSResource.EntryDB<EntryDB_T1>>>, BSTSingletonSDM<BSResource.EntryDB<EntryDB_T1>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<EntryDB_T1>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<EntryDB_T1>>>>, BSResource.EntryDBTraits<EntryDB_T1, BSResource.EntryDB<EntryDB_T1>>, BSTSDMTraits<BSResource.EntryDB<EntryDB_T1>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<EntryDB_T1>>>, BGSBtoDB.DBTraits, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<EntryDB_T1, BSResource.EntryDB<EntryDB_T1>>.CArgs>>>, IVirtualObject
    {
    }
}
