/*
 * Presents a hash map in game memory, keyed by object-reference handles and holding multi-bound
 * node pointers, through the framework's map interfaces. Every getter reads from a fixed offset
 * off the object's base address on each call, and nothing is cached. Cast gives offset 0 for both
 * map interfaces, so either view shares the same base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_200a_NiTMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode__ : VirtualObject, NiTMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>
    {
        /// <summary>
        /// Returns the type instance records registered under the id 0x200A.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x200Au);
            }
        }
        /// <summary>
        /// Returns Address when T is either map interface and IntPtr.Zero for any other type,
        /// because both matches add offset 0.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>))
            {
                offset = 0;
            }
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>))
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
        int NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>.Capacity
        {
            get
            {
                // Re-read on every access, so a value saved earlier goes stale if the game resizes
                // the map.
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        nint NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>.Data
        {
            get
            {
                // Follows the pointer stored at offset 0x10, so the result is the address of the
                // separate bucket storage.
                return Memory.ReadPointer(Address + 0x10);
            }
        }
        unknown NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>.Allocator
        {
            get
            {
                // Unlike Data, this follows no pointer: the allocator is wrapped in place at
                // Address + 0x18, inside the map object.
                return FromAddress<unknown>(Address + 0x18);
            }
        }
        #endregion
    }
}
