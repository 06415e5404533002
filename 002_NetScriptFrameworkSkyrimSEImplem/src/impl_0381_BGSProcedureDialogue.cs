/*
 * Typed view of a BGSProcedureDialogue object. TypeInfos gets the GameInfo type instance list at a
 * fixed index, and Cast resolves the dialogue procedure and its bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0381_BGSProcedureDialogue : VirtualObject, BGSProcedureDialogue
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(897);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			// All four accepted types resolve to Address with no offset, and other types give
			// IntPtr.Zero.
			if (tType == typeof(BGSProcedureDialogue)) v = 0;
			if (tType == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) v = 0;
			if (tType == typeof(BGSProcedureBase)) v = 0;
			if (tType == typeof(IProcedure)) v = 0;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
