/*
 * Queued resource collection over the model database entry DB. It is also a queued IO task and a
 * post-flush notify target.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSArtObjectCloneTask : BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_1>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
