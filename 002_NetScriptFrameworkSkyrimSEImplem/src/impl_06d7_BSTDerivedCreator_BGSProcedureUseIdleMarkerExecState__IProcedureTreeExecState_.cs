/*
 * Provides typed access to a native creator object, reading its type data by a fixed id; Cast<T>
 * finds where a requested view starts within the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d7_BSTDerivedCreator_BGSProcedureUseIdleMarkerExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1751u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, IProcedureTreeExecState>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// A match on either listed type gives offset 0 and thus Address; a non-matching T
			// leaves num null and returns IntPtr.Zero.
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
