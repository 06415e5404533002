/*
 * Exposes a native BSTDerivedCreator of BGSProcedureHoldPositionExecState over CombatObject as a
 * managed VirtualObject. Cast<T> turns a requested type into an address inside the wrapped object.
 * TypeInfos returns the instance-type records for this wrapper from the global game info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_417c_BSTDerivedCreator_BGSProcedureHoldPositionExecState__CombatObject_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, NetScriptFramework.SkyrimSE.CombatObject>
	{
		public impl_417c_BSTDerivedCreator_BGSProcedureHoldPositionExecState__CombatObject_()
		{
		}

		/// <summary>
		/// T is checked by exact type equality. Both the creator type and
		/// IBSTCreator&lt;CombatObject&gt; use offset 0, so either one returns Address unchanged.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			// vadr stays null when T matches neither type. It is nullable because 0 is a real
			// offset and cannot also mean "no match".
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16764u);
			}
		}
	}
}
