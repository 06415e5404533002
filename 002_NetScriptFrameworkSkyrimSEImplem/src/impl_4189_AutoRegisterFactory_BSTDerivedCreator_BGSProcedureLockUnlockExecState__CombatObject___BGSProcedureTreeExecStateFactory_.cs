/*
 * Wraps a native AutoRegisterFactory holding a BSTDerivedCreator of
 * BGSProcedureLockUnlockExecState over CombatObject, aimed at BGSProcedureTreeExecStateFactory.
 * Cast<T> resolves the factory view to Address and both creator views to Address plus 8. TypeInfos
 * retrieves this wrapper's instance-type records from the shared game info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4189_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureLockUnlockExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
	{
		public impl_4189_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureLockUnlockExecState__CombatObject___BGSProcedureTreeExecStateFactory_()
		{
		}

		/// <summary>
		/// Exact type matches only. The factory type gives offset 0, and the creator and
		/// IBSTCreator&lt;CombatObject&gt; both give 8 because they share one embedded creator. For
		/// example, an object at 0x8000 yields 0x8008 for either creator cast.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			// A null vadr marks a miss. Offset 0 cannot serve as that marker because the factory
			// view legitimately uses it. Misses return IntPtr.Zero.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16777u);
			}
		}
	}
}
