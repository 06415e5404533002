/*
 * Presents a hash-map header in game memory, starting at Address, through the NiTMapBase
 * interface. Each property reads its field from a fixed offset on every access and caches nothing,
 * so callers always see the live game state. Capacity and Data start at offset 8; nothing here
 * reads offset 0. TypeInfos looks up runtime type records by the id 0x436f, and Cast maps a
 * requested interface type to an address inside this object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_436f_NiTMapBase_DFALL_NiTMapItem_BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6______BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
	{
		// Properties
		int NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Capacity
		{
			get
			{
				// The 32-bit capacity is read again on every get, so a map that is rebuilt between
				// two reads reports the new value.
				return Memory.ReadInt32(Address + 8, false);
			}
		}
		IntPtr NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Data
		{
			get
			{
				// The pointer stored at offset 16 is returned raw rather than wrapped, so callers
				// must interpret and null-check it themselves.
				return Memory.ReadPointer(Address + 16, false);
			}
		}
		unknown NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Allocator
		{
			get
			{
				// Unlike Data, nothing is dereferenced here: the wrapper views the bytes stored
				// inline at Address+24 as the allocator.
				return MemoryObject.FromAddress<unknown>(Address + 24);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The hex id keys the lookup of runtime type information; it must match the id
				// this implementation is registered under.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x436f);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			// Only the exact interface type yields offset 0, and any other T returns IntPtr.Zero.
			// For example, an object at 0x1000 returns 0x1000 for the NiTMapBase view, while an
			// unrelated type returns zero, which means "not castable" rather than an address.
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
