/*
 * Typed view of a BGSProcedureDialogueActivateExecState object. TypeInfos fetches the GameInfo
 * type instance list by a fixed index, and Cast maps the state type and its two bases to
 * addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0385_BGSProcedureDialogueActivateExecState : VirtualObject, BGSProcedureDialogueActivateExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(901);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(BGSProcedureDialogueActivateExecState)) v = 0;
			// The two base views are 8 bytes past Address, while the state type itself is at
			// Address.
			if (tType == typeof(BGSTypedItem<BGSProcedureDialogueActivateExecState, IProcedureTreeExecState>)) v = 8;
			if (tType == typeof(IProcedureTreeExecState)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
