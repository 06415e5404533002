/*
 * Presents a game object at Address through a single static-buffer view. It has no fields to read.
 * TypeInfos fetches type data by this class's fixed id on each get, and Cast gives the view's
 * address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4499_BSTSingletonSDMOpStaticBuffer_BSInputDeviceManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager> // BSTSingletonSDMOpStaticBuffer<BSInputDeviceManager> // 0x1
    {
        #region Fields

        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4499);
        }
        /// <summary>
        /// The single recognised view starts at offset zero, so it returns Address. Any other T
        /// returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>))
                offset = 0x0;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }

        #endregion
    }
}
