/*
 * Presents a game object at Address through a singleton view that also covers its base and traits
 * views. It reads no fields of its own. TypeInfos looks up type data by a fixed id, and Cast
 * returns view addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4494_BSTSingletonSDM_BGSFootstepManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer0> // BSTSingletonSDM<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer> // 0x1
    {
        #region Fields

        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4494);
        }
        /// <summary>
        /// All three listed views share offset zero, so any of them returns Address as it stands.
        /// The static-buffer view is not listed, so asking for it returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTSingletonSDM<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer0>))
                offset = 0x0;
            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>>))
                offset = 0x0;
            if (type == typeof(BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>))
                offset = 0x0;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }

        #endregion
    }
}
