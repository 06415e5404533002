/*
 * Exposes an in-memory map of BSPointerHandle keys to NiPointer<BSMultiBoundNode> values through
 * NiTMapBase only. The value type is the NiPointer wrapper itself, not BSMultiBoundNode, and that
 * exact type must be used when casting. The layout matches the other map wrappers: Capacity at
 * offset 8, Data at 16 and Allocator at 24, each read on demand from the base address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2018_NiTMapBase_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode_____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode__ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		/// <summary>
		/// Reads a pointer from offset 16 and returns it as a raw IntPtr.
		/// </summary>
		IntPtr NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}

		/// <summary>
		/// Looks up instance information under the fixed key 8216 on each read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8216u);
			}
		}

		/// <summary>
		/// A request for NiTMapBase with BSMultiBoundNode as the value type, instead of
		/// NiPointer&lt;BSMultiBoundNode&gt;, does not match and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, NiPointer<BSMultiBoundNode>>))
			{
				num = 0;
			}
			if (num != null)
			{
				// The NiTMapBase view sits at offset 0, so this is the object's own address.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
