/*
 * Wraps a native object at Address as a BSTDerivedCreator over the exec-state types and as
 * IBSTCreator<CombatObject>. Cast<T> maps each of these to its address in the object, and
 * TypeInfos fetches the object's game type records by a fixed id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0669_BSTDerivedCreator_BGSProcedureDialogueActivateExecState__IProcedureTreeExecState_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1641u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// Both listed interfaces sit at the object's base, so a match leaves offset 0 and the
			// cast returns Address unchanged.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// A T not named exactly above gets IntPtr.Zero, so callers must treat zero as "not
			// this interface".
			return global::System.IntPtr.Zero;
		}
	}
}
