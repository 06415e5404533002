/*
 * Wraps a native AutoRegisterFactory that holds a BSTDerivedCreator of
 * BGSProcedureHoldPositionExecState over CombatObject and targets
 * BGSProcedureTreeExecStateFactory. Cast<T> maps each supported type to an offset from the
 * object's base Address. The factory view sits at the start of the object, and the creator view
 * sits 8 bytes in. TypeInfos fetches this wrapper's instance-type records from the game info
 * table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_417d_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureHoldPositionExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
	{
		public impl_417d_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureHoldPositionExecState__CombatObject___BGSProcedureTreeExecStateFactory_()
		{
		}

		/// <summary>
		/// Only exact type matches are honoured. The factory interface resolves to offset 0. The
		/// creator and its IBSTCreator&lt;CombatObject&gt; interface both resolve to offset 8, so
		/// they share one address. For example, with Address 0x2000,
		/// Cast&lt;BSTDerivedCreator&lt;...&gt;&gt;() gives 0x2008 and
		/// Cast&lt;AutoRegisterFactory&lt;...&gt;&gt;() gives 0x2000.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			// Any other T leaves vadr null and gets IntPtr.Zero, so callers can read a zero result
			// as "not supported". A base type that is not listed here also falls to this path.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16765u);
			}
		}
	}
}
