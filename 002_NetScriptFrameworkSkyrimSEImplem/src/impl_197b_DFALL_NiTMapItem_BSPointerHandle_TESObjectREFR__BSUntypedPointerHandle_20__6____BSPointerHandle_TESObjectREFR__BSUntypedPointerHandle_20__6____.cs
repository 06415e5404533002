/*
 * Wraps a native DFALL object specialised on the handle-to-handle map item, and it exposes nothing
 * but type information and a cast. TypeInfos looks up identifier 6523, the same as the class's
 * TypeInfo attribute, and Cast returns Address for the single matching interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [197b : DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>]
	[TypeInfo(6523)]
	internal sealed class impl_197b_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____ : MemoryObject, DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>
	{
		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6523u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			// The generic arguments must match exactly; the DFALL over BSMultiBoundNode items is a
			// different type and would return IntPtr.Zero here.
			if (type == typeof(DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>))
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
