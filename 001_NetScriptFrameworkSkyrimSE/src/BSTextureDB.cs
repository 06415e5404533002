/*
 * Groups three nested interfaces under an empty BSTextureDB: a DBTraits type, a queued-resource
 * collection keyed by those traits, and a forwarded texture database deriving from ITextureDB.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTextureDB : IMemoryObject
    {
        public interface DBTraits : IMemoryObject
        {
        }

        /// <summary>
        /// Binds the queued collection to EntryDB entries parameterized by the nested DBTraits.
        /// </summary>
        public interface QueuedHandles : BSQueuedResourceCollection<BSResource.EntryDB<BSTextureDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
        {
        }

        public interface anonymous_namespace : IMemoryObject
        {
            public interface NiTextureDBForwarded : ITextureDB, IVirtualObject
            {
            }
        }
    }
}
