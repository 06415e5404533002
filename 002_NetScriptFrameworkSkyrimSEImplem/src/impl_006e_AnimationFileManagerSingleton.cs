/*
 * Wraps a native singleton at a memory address, fetches its type info by a fixed lookup id, and
 * converts requests for its interface and singleton base types into addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_006e_AnimationFileManagerSingleton : VirtualObject, AnimationFileManagerSingleton
    {
        #region Public members
        /// <summary>
        /// The getter calls GetTypeInstanceInfos with id 110 each time it is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(110); } }
        /// <summary>
        /// The manager type and IAnimationClipLoaderSingleton both resolve to Address, and the
        /// three singleton types resolve to Address + 8, so 0x3000 becomes 0x3008 for them; any
        /// unlisted type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(AnimationFileManagerSingleton)) { index = 0; } if (toType == typeof(IAnimationClipLoaderSingleton)) { index = 0; } if (toType == typeof(BSTSingletonSDM<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer0>)) { index = 8; } if (toType == typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>>)) { index = 8; } if (toType == typeof(BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>)) { index = 8; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
