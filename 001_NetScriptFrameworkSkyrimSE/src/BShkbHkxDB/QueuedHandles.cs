using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BShkbHkxDB
{
    public interface QueuedHandles : BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
