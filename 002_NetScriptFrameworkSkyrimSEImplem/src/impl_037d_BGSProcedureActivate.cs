/*
 * Typed view of a BGSProcedureActivate object. TypeInfos returns the GameInfo type instance list
 * at a fixed index, and Cast accepts the procedure type and three base types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_037d_BGSProcedureActivate : VirtualObject, BGSProcedureActivate
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(893);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(BGSProcedureActivate)) v = 0;
			// BGSProcedureTyped is matched only with IntPtr as its second argument, and it
			// resolves to Address.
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
