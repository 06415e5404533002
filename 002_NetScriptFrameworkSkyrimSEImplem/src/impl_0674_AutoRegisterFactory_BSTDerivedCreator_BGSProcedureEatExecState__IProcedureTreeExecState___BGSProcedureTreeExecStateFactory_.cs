/*
 * Wraps a native object at Address with an AutoRegisterFactory view for
 * BGSProcedureTreeExecStateFactory at its start, plus two creator views 8 bytes in. TypeInfos
 * fetches this type's records by id. Cast<T> adds the matched view's offset to Address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0674_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureEatExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEatExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEatExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1652u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// null until a branch below matches T exactly. The three types differ, so at most one
			// assignment happens.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEatExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEatExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
			{
				// With Address 0x7000, either creator view resolves to 0x7008.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				// Same offset as the BSTDerivedCreator view, because both interfaces share one
				// sub-object.
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// No exact match yields IntPtr.Zero, for example when T is this class or
			// VirtualObject.
			return global::System.IntPtr.Zero;
		}
	}
}
