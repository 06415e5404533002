/*
 * Declares an empty interface that joins QueuedFile, IOTask and BSTask with the nested
 * BSResource.IEntryDB.PostFlushNotify.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSQueuedResourceCollectionBase : QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
    {
    }
}
