using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSFaceGenDB.TRI
{
    public interface QueuedHandles : BSQueuedResourceCollection<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
