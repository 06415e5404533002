/*
 * Reads one map item that pairs a BSMultiBoundNode key with a TESObjectREFR pointer handle
 * straight from native memory. It is a MemoryObject rather than a VirtualObject, and it exposes
 * the link, key and value at fixed offsets. Next points to another item of the same type, so items
 * form a singly linked chain. Cast recognises only this exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1978 : NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>]
	[TypeInfo(6520)]
	internal sealed class impl_1978_NiTMapItem_BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : MemoryObject, NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
	{
		#region Properties
		/// <summary>
		/// Next is read from offset 0 as a pointer to another item of the same type, which links
		/// entries into a chain.
		/// </summary>
		NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>> NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Next { get { return MemoryObject.FromAddress<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>(Memory.ReadPointer(this.Address)); } }

		/// <summary>
		/// The key is stored by pointer at 0x8, so that pointer is read and its target is wrapped.
		/// </summary>
		BSMultiBoundNode NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Key { get { return MemoryObject.FromAddress<BSMultiBoundNode>(Memory.ReadPointer(this.Address + 0x8)); } }

		/// <summary>
		/// The value handle is embedded: no pointer is read, and the wrapper sits directly at
		/// Address + 0x10, so the handle's bytes are part of this item.
		/// </summary>
		BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>> NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Value { get { return MemoryObject.FromAddress<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>(this.Address + 0x10); } }
		#endregion

		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6520u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			// Only the exact generic interface type matches; any other type, including
			// BSMultiBoundNode, returns IntPtr.Zero.
			if (type == typeof(NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
			{
				__off = 0x0;
			}
			if (__off != null)
			{

				return this.Address + __off.Value;

			}
			return IntPtr.Zero;
		}
		#endregion
		#endregion
	}
	#endregion
}
