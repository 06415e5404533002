/*
 * Presents a game object at Address through a single static-buffer view. It has no fields it can
 * read. TypeInfos looks up type data by this class's fixed id, and Cast gives the view's address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4491_BSTSingletonSDMOpStaticBuffer_BGSFootstepManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager> // BSTSingletonSDMOpStaticBuffer<BGSFootstepManager> // 0x1
    {
        #region Fields

        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4491);
        }
        /// <summary>
        /// The one listed view starts at offset zero, so it returns Address. Every other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>))
                offset = 0x0;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }

        #endregion
    }
}
