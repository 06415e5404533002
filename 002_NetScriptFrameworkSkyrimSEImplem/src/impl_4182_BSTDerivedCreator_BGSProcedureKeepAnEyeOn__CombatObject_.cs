/*
 * Presents a native BSTDerivedCreator of BGSProcedureKeepAnEyeOn over CombatObject as a
 * VirtualObject. Cast<T> maps known types to addresses, and TypeInfos fetches the corresponding
 * instance-type records by a fixed id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4182_BSTDerivedCreator_BGSProcedureKeepAnEyeOn__CombatObject_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, NetScriptFramework.SkyrimSE.CombatObject>
	{
		public impl_4182_BSTDerivedCreator_BGSProcedureKeepAnEyeOn__CombatObject_()
		{
		}

		/// <summary>
		/// T is compared by exact type. The creator and IBSTCreator&lt;CombatObject&gt; both sit at
		/// offset 0, so a match returns Address unchanged.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			// Types that are not listed fall through with vadr null. The cast then reports failure
			// as IntPtr.Zero rather than throwing.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16770u);
			}
		}
	}
}
