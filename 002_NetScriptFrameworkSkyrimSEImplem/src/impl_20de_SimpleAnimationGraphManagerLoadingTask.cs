/*
 * Describes a native loading-task object whose layout places several base types at different
 * offsets, and resolves casts between them. It exposes no fields, only type information and a Cast
 * that adds a per-base offset to this.Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using SimpleAnimationGraphManagerLoadingTask = NetScriptFramework.SkyrimSE.SimpleAnimationGraphManagerLoadingTask;
using IAnimationGraphManagerLoadingTask = NetScriptFramework.SkyrimSE.IAnimationGraphManagerLoadingTask;
using BSQueuedResourceCollectionBase = NetScriptFramework.SkyrimSE.BSQueuedResourceCollectionBase;
using QueuedFile = NetScriptFramework.SkyrimSE.QueuedFile;
using IOTask = NetScriptFramework.SkyrimSE.IOTask;
using BSTask = NetScriptFramework.SkyrimSE.BSTask;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20de_SimpleAnimationGraphManagerLoadingTask : VirtualObject, SimpleAnimationGraphManagerLoadingTask
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8414); } }

        /// <summary>
        /// Each comparison stands alone with no else, but every type appears once, so at most one
        /// delta is set. For an object at 0x1000, Cast&lt;IOTask&gt;() returns 0x1008,
        /// Cast&lt;BSResource.IEntryDB.PostFlushNotify&gt;() returns 0x1038, and an unlisted type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(SimpleAnimationGraphManagerLoadingTask))
                delta = 0;
            if (type == typeof(IAnimationGraphManagerLoadingTask))
                delta = 0;
            if (type == typeof(BShkbHkxDB.QueuedHandles))
                delta = 0;
            if (type == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>))
                delta = 0;
            if (type == typeof(BSQueuedResourceCollectionBase))
                delta = 0;
            if (type == typeof(QueuedFile))
                delta = 0;
            // IOTask and BSTask share offset 8, so both casts yield the same address.
            if (type == typeof(IOTask))
                delta = 8;
            if (type == typeof(BSTask))
                delta = 8;
            if (type == typeof(BSResource.IEntryDB.PostFlushNotify))
                delta = 56;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
