/*
 * Wraps a native AutoRegisterFactory holding a BSTDerivedCreator of
 * BGSProcedureKeepAnEyeOnExecState over CombatObject, targeting BGSProcedureTreeExecStateFactory.
 * Cast<T> gives offset 0 for the factory view and offset 8 for both creator views, each added to
 * the object's base Address. TypeInfos reads this wrapper's instance-type records from the game
 * info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4185_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureKeepAnEyeOnExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
	{
		public impl_4185_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureKeepAnEyeOnExecState__CombatObject___BGSProcedureTreeExecStateFactory_()
		{
		}

		/// <summary>
		/// Matching is by exact type equality, so a related but unlisted type does not match. For
		/// example, at Address 0x4000 the factory cast returns 0x4000, and
		/// Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns 0x4008, the same as the
		/// BSTDerivedCreator cast.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			// Offset 0 is a valid result for the factory view, which is why absence is tracked by
			// null. Misses return IntPtr.Zero.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16773u);
			}
		}
	}
}
