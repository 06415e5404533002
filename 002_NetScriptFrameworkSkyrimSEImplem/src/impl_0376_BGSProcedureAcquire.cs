/*
 * Typed view of a BGSProcedureAcquire object. TypeInfos returns its GameInfo type instance list at
 * a fixed index, and Cast accepts the procedure type and each of its three base types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0376_BGSProcedureAcquire : VirtualObject, BGSProcedureAcquire
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(886);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			// Every listed type shares offset 0, so Cast returns Address itself.
			if (tType == typeof(BGSProcedureAcquire)) v = 0;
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
