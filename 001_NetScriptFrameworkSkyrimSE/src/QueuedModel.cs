/*
 * Joins the model-DB handle bases with a queued resource collection over QueuedFile.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedModel : TESModelDB.TESQueuedHandles, BSModelDB.QueuedHandles, BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
