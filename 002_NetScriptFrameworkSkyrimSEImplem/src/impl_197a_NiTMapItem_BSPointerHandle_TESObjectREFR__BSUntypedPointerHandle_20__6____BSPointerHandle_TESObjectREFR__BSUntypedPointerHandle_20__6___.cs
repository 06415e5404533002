/*
 * Reads one map item whose key and value are both TESObjectREFR pointer handles. The item links to
 * the next item through a pointer at offset 0, while key and value are embedded handles wrapped in
 * place. The value's offset is not a literal; it is read from __CVTS.CVT96.Value each time the
 * property is accessed. Cast accepts only this exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [197a : NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>]
	[TypeInfo(6522)]
	internal sealed class impl_197a_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : MemoryObject, NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
	{
		#region Properties
		/// <summary>
		/// The pointer at offset 0 is followed to the next item of the same map type.
		/// </summary>
		NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>> NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Next { get { return MemoryObject.FromAddress<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>(Memory.ReadPointer(this.Address)); } }

		/// <summary>
		/// Unlike the BSMultiBoundNode map item, whose key is a pointer read at 0x8, this key is an
		/// embedded handle starting at Address + 0x8 and is wrapped without reading memory.
		/// </summary>
		BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>> NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Key { get { return MemoryObject.FromAddress<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>(this.Address + 0x8); } }

		/// <summary>
		/// The value offset comes from __CVTS.CVT96.Value on each access instead of a fixed
		/// constant; like the key, the handle is wrapped at that address rather than read through a
		/// pointer.
		/// </summary>
		BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>> NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Value { get { return MemoryObject.FromAddress<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>(this.Address + __CVTS.CVT96.Value); } }
		#endregion

		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6522u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			// Key and value share one handle type, but only the map item interface itself is
			// recognised; asking for that handle type returns IntPtr.Zero.
			if (type == typeof(NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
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
