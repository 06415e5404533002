/*
 * Outer memory-object type that nests two queued task interfaces, none of which declares members.
 * Each nested type inherits queued-resource collection, queued file, I/O task and post-flush
 * notify interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AnimationSystemUtils : IMemoryObject
    {
        /// <summary>
        /// Combines the animation graph loading task with BShkbHkxDB queued handles.
        /// </summary>
        public interface QueuedReferenceAnimationTask : IAnimationGraphManagerLoadingTask, BShkbHkxDB.QueuedHandles, BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
        {
        }

        /// <summary>
        /// Uses the same queued-resource chain as above, but over TESModelDB and BSModelDB queued
        /// handles.
        /// </summary>
        public interface TESModelAndAnimationHandles : TESModelDB.TESQueuedHandles, BSModelDB.QueuedHandles, BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
        {
        }
    }
}
