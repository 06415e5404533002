/*
 * Wraps a native creator object: a fixed id selects its type data, and Cast<T> returns where a
 * requested view starts, or zero if it is not one of the two listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d3_BSTDerivedCreator_BGSProcedureUnlock__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureUnlock, IProcedure>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1747u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureUnlock, IProcedure>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// With offset 0 for each match, the result is Address itself.
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
