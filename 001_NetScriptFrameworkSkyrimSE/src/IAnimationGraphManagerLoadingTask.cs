/*
 * Queued-resource I/O task over BShkbHkxDB entries that also receives post-flush notifications; it
 * adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IAnimationGraphManagerLoadingTask : BShkbHkxDB.QueuedHandles, BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
