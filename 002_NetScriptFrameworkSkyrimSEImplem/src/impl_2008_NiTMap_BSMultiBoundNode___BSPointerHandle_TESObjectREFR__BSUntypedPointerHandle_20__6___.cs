/*
 * Views a game-memory hash map keyed by multi-bound node pointers and holding object-reference
 * handles, through the framework's map interfaces. The capacity, the bucket pointer and the
 * allocator are read from offsets 0x8, 0x10 and 0x18 of the base address on each call. Cast shows
 * that both map interfaces start at the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2008_NiTMap_BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : VirtualObject, NiTMap<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type records registered under 0x2008.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2008u);
            }
        }
        /// <summary>
        /// Both map interfaces sit at offset 0, so a match returns Address and any other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTMap<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
            {
                offset = 0;
            }
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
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
        int NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Capacity
        {
            get
            {
                // Read live from memory, so the result follows any resize the game makes.
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        nint NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Data
        {
            get
            {
                // Dereferences the pointer at 0x10, so the bucket storage it returns lies outside
                // this object.
                return Memory.ReadPointer(Address + 0x10);
            }
        }
        unknown NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Allocator
        {
            get
            {
                // Wraps the address 0x18 into the map directly instead of reading a pointer from
                // there, because the allocator is stored inline.
                return FromAddress<unknown>(Address + 0x18);
            }
        }
        #endregion
    }
}
