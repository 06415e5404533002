/*
 * Wraps a native object at Address as an exec-state factory registration plus two creator
 * interfaces. TypeInfos fetches this type's records by id. Cast<T> returns Address for the factory
 * view and Address + 8 for either creator view, since the creator sub-object follows the first 8
 * bytes.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0678_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureEscortExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscortExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscortExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1656u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// Remains null without an exact match. Because the compared types differ, the order of
			// the checks does not matter.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscortExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscortExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
			{
				// With Address 0x9000, either creator cast returns 0x9008.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				// Shares the creator's offset of 8.
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Any other T, including derived types, gets IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
	}
}
