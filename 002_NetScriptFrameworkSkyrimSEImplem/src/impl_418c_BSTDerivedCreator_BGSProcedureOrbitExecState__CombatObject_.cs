/*
 * Exposes a native BSTDerivedCreator of BGSProcedureOrbitExecState over CombatObject as a
 * VirtualObject. Cast<T> converts supported types into addresses within it, and TypeInfos supplies
 * its instance-type records from the game info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_418c_BSTDerivedCreator_BGSProcedureOrbitExecState__CombatObject_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureOrbitExecState, NetScriptFramework.SkyrimSE.CombatObject>
	{
		public impl_418c_BSTDerivedCreator_BGSProcedureOrbitExecState__CombatObject_()
		{
		}

		/// <summary>
		/// Only the creator type and IBSTCreator&lt;CombatObject&gt; are accepted, by exact match.
		/// Both use offset 0, so either returns the unmodified Address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureOrbitExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			// A miss leaves vadr null, and IntPtr.Zero is returned as the failure signal. No
			// exception is raised for unsupported types.
			if (vadr.HasValue)
			{
				return (System.IntPtr)this.Address + vadr.Value;
			}
			return System.IntPtr.Zero;
		}

		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16780u);
			}
		}
	}
}
