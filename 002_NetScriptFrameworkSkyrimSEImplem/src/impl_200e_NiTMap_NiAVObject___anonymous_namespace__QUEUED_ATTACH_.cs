/*
 * Views a game-memory hash map from NiAVObject keys to QUEUED_ATTACH values through the
 * framework's map interfaces. Each getter reads its field live from a fixed offset of the base
 * address, and Cast resolves both interfaces to that same address, so no adjustment is applied for
 * either view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_200e_NiTMap_NiAVObject___anonymous_namespace__QUEUED_ATTACH_ : VirtualObject, NiTMap<NiAVObject, anonymous_namespace.QUEUED_ATTACH>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type records registered for 0x200E.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x200Eu);
            }
        }
        /// <summary>
        /// Returns Address for both map interfaces, since each adds offset 0, and IntPtr.Zero for
        /// any other T.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTMap<NiAVObject, anonymous_namespace.QUEUED_ATTACH>))
            {
                offset = 0;
            }
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #region class-specific
        int NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>.Capacity
        {
            get
            {
                // A fresh 32-bit read at offset 0x8 on every access.
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        nint NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>.Data
        {
            get
            {
                // Follows the pointer at 0x10 to the bucket storage, which lies outside this
                // object.
                return Memory.ReadPointer(Address + 0x10);
            }
        }
        unknown NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>.Allocator
        {
            get
            {
                // The allocator is stored inside the map at 0x18, so its address is wrapped
                // directly and no pointer is read.
                return FromAddress<unknown>(Address + 0x18);
            }
        }
        #endregion
    }
}
