/*
 * Container type with no members of its own, nesting TESQueuedHandles, a queued model-resource
 * collection with task and flush-notify bases, and, inside anonymous_namespace, TESProcessor, a
 * model processor built on a singleton base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESModelDB : IMemoryObject
    {
        public interface TESQueuedHandles : BSModelDB.QueuedHandles, BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
        {
        }

        public interface anonymous_namespace : IMemoryObject
        {
            public interface TESProcessor : BSModelDB.BSModelProcessor, BSTSingletonExplicit<BSModelDB.BSModelProcessor>, IVirtualObject
            {
            }
        }
    }
}
