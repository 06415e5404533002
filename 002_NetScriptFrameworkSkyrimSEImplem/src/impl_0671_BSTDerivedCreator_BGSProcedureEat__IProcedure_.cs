/*
 * Wraps a native object at Address as a BSTDerivedCreator producing IProcedure and as
 * IBSTCreator<CombatObject>. Both views sit at offset 0, so Cast<T> returns Address for either.
 * TypeInfos fetches the records by id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0671_BSTDerivedCreator_BGSProcedureEat__IProcedure_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEat, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This fixed id selects which type records Main.GameInfo returns.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1649u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEat, NetScriptFramework.SkyrimSE.IProcedure>)))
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
			// A T not exactly matching either interface yields IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
	}
}
