/*
 * Uses BSQueuedResourceCollection with UnknownGenArg_42 and has neither the TESModelDB nor the
 * BSModelDB handle bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedHelmet : BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_42>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
