/*
 * Wraps a native object at Address as a BSTDerivedCreator producing IProcedure and as
 * IBSTCreator<CombatObject>. Cast<T> returns Address for either view and zero otherwise, and
 * TypeInfos fetches the type records by id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0675_BSTDerivedCreator_BGSProcedureEscort__IProcedure_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1653u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// Both possible matches set 0, so a successful cast never shifts the pointer.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>)))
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
			// Derived or differently parameterised types do not match by equality and get
			// IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
	}
}
