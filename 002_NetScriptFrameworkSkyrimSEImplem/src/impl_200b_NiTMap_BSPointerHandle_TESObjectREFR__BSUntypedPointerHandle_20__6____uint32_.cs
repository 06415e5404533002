/*
 * Exposes a game-memory hash map from object-reference handles to unsigned 32-bit values through
 * the framework's map interfaces. The capacity at 0x8, the bucket pointer at 0x10 and the inline
 * allocator at 0x18 are read again on every access. Cast resolves both map interfaces to the
 * object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_200b_NiTMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32_ : VirtualObject, NiTMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type records registered for 0x200B.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x200Bu);
            }
        }
        /// <summary>
        /// Either map interface gives offset 0, and therefore Address; every other T gives
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>))
            {
                offset = 0;
            }
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>))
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
        int NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>.Capacity
        {
            get
            {
                // Read directly from game memory each time, so it reflects the map's current size.
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        nint NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>.Data
        {
            get
            {
                // Follows the pointer at 0x10 to the bucket storage, which lives apart from the
                // map object.
                return Memory.ReadPointer(Address + 0x10);
            }
        }
        unknown NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>.Allocator
        {
            get
            {
                // Wraps the inline allocator at Address + 0x18 without dereferencing anything.
                return FromAddress<unknown>(Address + 0x18);
            }
        }
        #endregion
    }
}
