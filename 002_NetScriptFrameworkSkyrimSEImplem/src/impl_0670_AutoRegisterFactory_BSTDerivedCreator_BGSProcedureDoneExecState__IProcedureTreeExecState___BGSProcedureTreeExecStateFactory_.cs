/*
 * Wraps a native object at Address as an exec-state factory registration with two creator views.
 * TypeInfos fetches this type's records by id. Cast<T> gives Address for the factory view and
 * Address + 8 for either creator view, since the creator part sits after the first 8 bytes.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0670_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureDoneExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1648u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// At most one check below can match, because the three types are distinct. Without a
			// match, offset stays null.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
			{
				// With Address 0x5000, this branch makes the cast return 0x5008.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				// Shares offset 8 with the BSTDerivedCreator view, so both casts give the same
				// pointer.
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Unlisted types, including subclasses or other generic arguments, return IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
	}
}
