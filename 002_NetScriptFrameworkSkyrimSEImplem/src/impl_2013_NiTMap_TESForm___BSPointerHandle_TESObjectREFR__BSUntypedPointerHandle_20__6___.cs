/*
 * Exposes an in-memory map of TESForm keys to BSPointerHandle values through NiTMap and
 * NiTMapBase. The handle type carries two UnknownGenArg type arguments, which appear unchanged in
 * every interface it implements. Like the other map wrappers, it holds no state of its own beyond
 * the base address. Capacity, Data and Allocator read fixed offsets 8, 16 and 24 from that
 * address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2013_NiTMap_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : VirtualObject, NiTMap<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>, NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		/// <summary>
		/// Returns the raw pointer stored at offset 16 without wrapping it. Interpreting what it
		/// points to is left to the caller.
		/// </summary>
		IntPtr NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}

		/// <summary>
		/// Returns the list for the fixed key 8211 on each access. The list is not stored in this
		/// object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8211u);
			}
		}

		/// <summary>
		/// T is compared against the exact closed generic types below. A NiTMap built with
		/// different handle type arguments does not match and falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
			{
				num = 0;
			}
			// Offset 0 means the interface view and the object share one address. Adding num.Value
			// keeps the shape used when a view sits at a nonzero offset.
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
