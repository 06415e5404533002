/*
 * Presents a game object at Address through a single traits view. It has no readable fields.
 * TypeInfos fetches instance data by this class's fixed id on each access, and Cast returns the
 * view's address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4492_BSTSDMTraits_BGSFootstepManager__BSTSingletonSDMOpStaticBuffer_BGSFootstepManager__ : MemoryObject, BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>> // BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer<BGSFootstepManager>> // 0x1
    {
        #region Fields

        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4492);
        }
        /// <summary>
        /// Only the traits view is recognised, at offset zero. Any other type, even a related
        /// singleton view, returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>))
                offset = 0x0;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }

        #endregion
    }
}
