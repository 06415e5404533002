/*
 * Groups member-less nested interfaces under two containers, FG and TRI; none of them declares
 * members, so only the nesting and the base lists carry meaning.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFaceGenDB : IMemoryObject
    {
        public interface FG : IMemoryObject
        {
            public interface CoordData : IMemoryObject
            {
            }

            public interface DBTraits : IMemoryObject
            {
            }
        }

        public interface TRI : IMemoryObject
        {
            public interface DBTraits : IMemoryObject
            {
            }

            /// <summary>
            /// QueuedHandles instantiates the queued-resource collection generic with an entry type
            /// over TRI.DBTraits, the sibling interface declared just above.
            /// </summary>
            public interface QueuedHandles : BSQueuedResourceCollection<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
            {
            }

            public interface TriData : IMemoryObject
            {
            }
        }
    }
}
