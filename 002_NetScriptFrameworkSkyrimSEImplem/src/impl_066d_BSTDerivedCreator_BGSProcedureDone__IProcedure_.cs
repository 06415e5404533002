/*
 * Wraps a native object at Address as a BSTDerivedCreator producing IProcedure and as
 * IBSTCreator<CombatObject>. Cast<T> maps both to offset 0, and TypeInfos fetches the game type
 * records by id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_066d_BSTDerivedCreator_BGSProcedureDone__IProcedure_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1645u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// offset is set only when T equals one of the two interfaces exactly. Both matches
			// give 0, so the result is Address itself.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>)))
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
			// All other types, including this concrete class, return IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
	}
}
