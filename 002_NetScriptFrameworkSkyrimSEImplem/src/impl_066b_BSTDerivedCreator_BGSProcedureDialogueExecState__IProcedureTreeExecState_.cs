/*
 * Wraps a native object at Address as its two listed creator interfaces. Both interfaces sit at
 * offset 0, so Cast<T> returns Address for either one and IntPtr.Zero otherwise. TypeInfos fetches
 * the object's game type records by id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_066b_BSTDerivedCreator_BGSProcedureDialogueExecState__IProcedureTreeExecState_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is fixed per class. The records come from Main.GameInfo on every get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1643u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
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
			// Reached when T is not exactly one of the two interfaces, whether it is a derived
			// type or has other generic arguments.
			return global::System.IntPtr.Zero;
		}
	}
}
