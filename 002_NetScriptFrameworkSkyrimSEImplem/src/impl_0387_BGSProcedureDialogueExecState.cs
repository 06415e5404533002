/*
 * Typed view of a BGSProcedureDialogueExecState object. Its GameInfo type instance list is read by
 * a fixed index, and Cast resolves the state type and two bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0387_BGSProcedureDialogueExecState : VirtualObject, BGSProcedureDialogueExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(903);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(BGSProcedureDialogueExecState)) v = 0;
			// The bases resolve at Address plus 8, so Address 0x6000 gives 0x6008.
			if (tType == typeof(BGSTypedItem<BGSProcedureDialogueExecState, IProcedureTreeExecState>)) v = 8;
			if (tType == typeof(IProcedureTreeExecState)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
