/*
 * Wraps a native singleton object at a memory address, fetches its type info by a fixed lookup id,
 * and converts requests for its base types into addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_006c_AnimationClipDataSingleton : VirtualObject, AnimationClipDataSingleton
    {
        #region Public members
        /// <summary>
        /// The getter calls GetTypeInstanceInfos with id 108 on every read; no list is stored in
        /// this class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(108); } }
        /// <summary>
        /// The singleton's own type matches at offset 0, and the three singleton base types all
        /// share offset 8, so for Address 0x2000 each of them returns 0x2008; unmatched types
        /// return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(AnimationClipDataSingleton)) { index = 0; } if (toType == typeof(BSTSingletonSDM<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer0>)) { index = 8; } if (toType == typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>>)) { index = 8; } if (toType == typeof(BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>)) { index = 8; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
