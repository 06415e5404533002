using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSTextureDB
{
    public interface QueuedHandles : BSQueuedResourceCollection<BSResource.EntryDB<BSTextureDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
