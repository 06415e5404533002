/*
 * Groups nested interfaces under an empty BShkbHkxDB: a DBData loader, its ProjectDBData subtype,
 * a DBTraits type, queued handles and a stream reader adaptor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BShkbHkxDB : IMemoryObject
    {
        public interface DBData : hkLoader, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        public interface DBTraits : IMemoryObject
        {
        }

        /// <summary>
        /// ProjectDBData extends DBData, so it is also an hkLoader.
        /// </summary>
        public interface ProjectDBData : BShkbHkxDB.DBData, hkLoader, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        /// <summary>
        /// Collects queued EntryDB entries over the nested DBTraits.
        /// </summary>
        public interface QueuedHandles : BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
        {
        }

        /// <summary>
        /// Adapts the database to hkStreamReader.
        /// </summary>
        public interface StreamAdaptor : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }
    }
}
