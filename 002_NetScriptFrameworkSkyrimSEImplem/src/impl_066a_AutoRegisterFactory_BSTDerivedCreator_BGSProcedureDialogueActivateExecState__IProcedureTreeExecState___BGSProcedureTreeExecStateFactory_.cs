/*
 * Wraps a native object at Address that can be seen as an AutoRegisterFactory keyed to
 * BGSProcedureTreeExecStateFactory, as a BSTDerivedCreator, and as IBSTCreator<CombatObject>.
 * TypeInfos fetches the records for this type by a fixed id. Cast<T> returns the address of the
 * sub-object for the requested view.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_066a_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureDialogueActivateExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1642u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// Each check below compares T for exact equality, and the types differ, so at most one
			// branch sets offset.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)))
			{
				// The factory view is the object's own start.
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
			{
				// Both creator views live 8 bytes in. For example, Address 0x2000 gives 0x2008 for
				// either one.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Unmatched types, including subclasses of the listed ones, return IntPtr.Zero rather
			// than throwing.
			return global::System.IntPtr.Zero;
		}
	}
}
