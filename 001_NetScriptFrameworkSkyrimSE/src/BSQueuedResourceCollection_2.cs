/*
 * Declares an empty generic interface with two type parameters that adds nothing to
 * BSQueuedResourceCollectionBase and restates that base's full ancestry; it uses neither
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSQueuedResourceCollection<BSQueuedResourceCollection_T1, BSQueuedResourceCollection_T2> : BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
