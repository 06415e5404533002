/*
 * Wraps a native AutoRegisterFactory carrying a BSTDerivedCreator of BGSProcedureHoverExecState
 * over CombatObject, aimed at BGSProcedureTreeExecStateFactory. Cast<T> maps the factory view to
 * offset 0 and both creator views to offset 8 from Address. TypeInfos returns this wrapper's
 * instance-type records from the game info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4181_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureHoverExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
	{
		public impl_4181_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureHoverExecState__CombatObject___BGSProcedureTreeExecStateFactory_()
		{
		}

		/// <summary>
		/// Each supported type has a fixed offset, and T must equal it exactly. With Address
		/// 0x3000, the factory type gives 0x3000, while BSTDerivedCreator&lt;...&gt; and
		/// IBSTCreator&lt;CombatObject&gt; both give 0x3008. Because the creator and its interface
		/// share offset 8, reordering these branches would not change any result.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			// An unlisted T reaches this point with vadr still null and gets IntPtr.Zero. A
			// nullable offset is needed because offset 0 is a valid match.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16769u);
			}
		}
	}
}
