/*
 * Gives typed access to a native creator object: its type data is looked up by a fixed id, and
 * Cast<T> resolves a requested view to an address within it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06c9_BSTDerivedCreator_BGSProcedureTreeSequenceExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSequenceExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1737u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeSequenceExecState, IProcedureTreeExecState>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Matching is by exact type equality, and both accepted types lie at offset 0, so
				// a hit returns Address unchanged and anything else returns zero.
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
