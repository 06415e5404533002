/*
 * Typed view of a BGSProcedureActivateExecState object. Its GameInfo type instance list is fetched
 * by a fixed index, and Cast resolves the state type and two bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_037f_BGSProcedureActivateExecState : VirtualObject, BGSProcedureActivateExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(895);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(BGSProcedureActivateExecState)) v = 0;
			// The BGSTypedItem and IProcedureTreeExecState views are at Address plus 8, so Address
			// 0x5000 yields 0x5008.
			if (tType == typeof(BGSTypedItem<BGSProcedureActivateExecState, IProcedureTreeExecState>)) v = 8;
			if (tType == typeof(IProcedureTreeExecState)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
