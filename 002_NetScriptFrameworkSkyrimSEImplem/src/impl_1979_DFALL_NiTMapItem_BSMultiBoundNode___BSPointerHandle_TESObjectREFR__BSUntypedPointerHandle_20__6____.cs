/*
 * Wraps a native DFALL object specialised on the BSMultiBoundNode-to-handle map item, with no
 * fields or calls of its own. It supplies only its type info, looked up under 6521 like its
 * TypeInfo attribute, and a Cast that recognises this single interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1979 : DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>]
	[TypeInfo(6521)]
	internal sealed class impl_1979_DFALL_NiTMapItem_BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____ : MemoryObject, DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>
	{
		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6521u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			// A request for the bare NiTMapItem type does not match and yields IntPtr.Zero.
			if (type == typeof(DFALL<NiTMapItem<BSMultiBoundNode, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>))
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
