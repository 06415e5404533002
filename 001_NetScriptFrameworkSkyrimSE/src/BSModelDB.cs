/*
 * An empty IMemoryObject interface that nests three member-less interfaces, one feeding another's
 * generic argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSModelDB : IMemoryObject
    {
        /// <summary>
        /// BSTSingletonExplicit is parameterised on this nested type itself.
        /// </summary>
        public interface BSModelProcessor : BSTSingletonExplicit<BSModelDB.BSModelProcessor>, IVirtualObject
        {
        }

        public interface DBTraits : IMemoryObject
        {
        }

        /// <summary>
        /// Takes DBTraits, wrapped in BSResource.EntryDB, as its first collection type argument.
        /// </summary>
        public interface QueuedHandles : BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
        {
        }
    }
}
