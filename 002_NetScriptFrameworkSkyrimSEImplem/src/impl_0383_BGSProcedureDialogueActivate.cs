/*
 * Typed view of a BGSProcedureDialogueActivate object. TypeInfos returns the GameInfo type
 * instance list at a fixed index, and Cast accepts the procedure type and three base types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0383_BGSProcedureDialogueActivate : VirtualObject, BGSProcedureDialogueActivate
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(899);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			// Any of these four types gives back Address unchanged, and an unlisted type gives
			// IntPtr.Zero.
			if (tType == typeof(BGSProcedureDialogueActivate)) v = 0;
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
