/*
 * Exposes a game-memory hash map from object-reference handles to NiNode objects through the
 * framework's map interfaces. Each getter reads its field from a fixed offset of the base address
 * every time it is called. Cast accepts only the two map interfaces, and both resolve to the base
 * address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2009_NiTMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode__ : VirtualObject, NiTMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type records stored under the id 0x2009.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2009u);
            }
        }
        /// <summary>
        /// Returns Address for either map interface, since each adds offset 0, and IntPtr.Zero for
        /// any type outside these two.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>))
            {
                offset = 0;
            }
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>))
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
        int NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>.Capacity
        {
            get
            {
                // A live 32-bit read at offset 0x8 that is never cached.
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        nint NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>.Data
        {
            get
            {
                // Reads the 8-byte pointer at 0x10 and returns the storage address it holds, not
                // an address within the map.
                return Memory.ReadPointer(Address + 0x10);
            }
        }
        unknown NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiNode>.Allocator
        {
            get
            {
                // The allocator is embedded at 0x18, so this wraps that address itself and follows
                // no pointer.
                return FromAddress<unknown>(Address + 0x18);
            }
        }
        #endregion
    }
}
