/*
 * Wraps a native queued handles object at a memory address and maps each type in its base chain to
 * a byte offset from that address, so callers can view it as that base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0075_AnimationSystemUtils__TESModelAndAnimationHandles : VirtualObject, AnimationSystemUtils.TESModelAndAnimationHandles
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(117); } }
        /// <summary>
        /// Six types resolve to Address + 0, IOTask and BSTask to Address + 8, and PostFlushNotify
        /// to Address + 56, so Address 0x5000 gives 0x5038 for PostFlushNotify; an unlisted type
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(AnimationSystemUtils.TESModelAndAnimationHandles)) { index = 0; } if (toType == typeof(TESModelDB.TESQueuedHandles)) { index = 0; } if (toType == typeof(BSModelDB.QueuedHandles)) { index = 0; } if (toType == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>)) { index = 0; } if (toType == typeof(BSQueuedResourceCollectionBase)) { index = 0; } if (toType == typeof(QueuedFile)) { index = 0; } if (toType == typeof(IOTask)) { index = 8; } if (toType == typeof(BSTask)) { index = 8; } if (toType == typeof(BSResource.IEntryDB.PostFlushNotify)) { index = 56; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
