/*
 * Wraps a native queued task object at a memory address and maps each type in its base chain to a
 * byte offset from that address, so callers can view it as that base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0074_AnimationSystemUtils__QueuedReferenceAnimationTask : VirtualObject, AnimationSystemUtils.QueuedReferenceAnimationTask
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(116); } }
        /// <summary>
        /// Six types resolve to Address + 0, IOTask and BSTask to Address + 8, and PostFlushNotify
        /// to Address + 56, so Address 0x4000 gives 0x4038 for PostFlushNotify; an unlisted type
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(AnimationSystemUtils.QueuedReferenceAnimationTask)) { index = 0; } if (toType == typeof(IAnimationGraphManagerLoadingTask)) { index = 0; } if (toType == typeof(BShkbHkxDB.QueuedHandles)) { index = 0; } if (toType == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>)) { index = 0; } if (toType == typeof(BSQueuedResourceCollectionBase)) { index = 0; } if (toType == typeof(QueuedFile)) { index = 0; } if (toType == typeof(IOTask)) { index = 8; } if (toType == typeof(BSTask)) { index = 8; } if (toType == typeof(BSResource.IEntryDB.PostFlushNotify)) { index = 56; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
