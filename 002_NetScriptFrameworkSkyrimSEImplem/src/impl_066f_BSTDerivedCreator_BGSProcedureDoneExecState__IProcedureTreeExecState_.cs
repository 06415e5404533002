/*
 * Wraps a native object at Address as its two listed creator interfaces, both at the object's
 * base. Cast<T> returns Address for either one, and TypeInfos fetches the records by a fixed id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_066f_BSTDerivedCreator_BGSProcedureDoneExecState__IProcedureTreeExecState_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1647u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// Exact type equality decides the match. A matching T leaves offset at 0, so no
			// adjustment is applied.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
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
			// Requests for any other type produce IntPtr.Zero, which callers must check before
			// use.
			return global::System.IntPtr.Zero;
		}
	}
}
