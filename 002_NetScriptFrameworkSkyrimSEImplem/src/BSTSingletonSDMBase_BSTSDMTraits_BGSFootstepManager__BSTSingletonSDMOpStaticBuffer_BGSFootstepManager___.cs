/*
 * Presents a game object at Address through a singleton-base view and its traits view. It has no
 * fields of its own that it can read. Callers get type data from TypeInfos and view addresses from
 * Cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4493_BSTSingletonSDMBase_BSTSDMTraits_BGSFootstepManager__BSTSingletonSDMOpStaticBuffer_BGSFootstepManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>> // BSTSingletonSDMBase<BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer<BGSFootstepManager>>> // 0x1
    {
        #region Fields

        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Asks the game info for the instances under this class's fixed id on every get;
            // nothing is cached here.
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4493);
        }
        /// <summary>
        /// Both listed views start at offset zero, so a match returns Address unchanged. Any other
        /// T gives IntPtr.Zero, which callers must test for.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>>))
                offset = 0x0;
            if (type == typeof(BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>))
                offset = 0x0;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }

        #endregion
    }
}
