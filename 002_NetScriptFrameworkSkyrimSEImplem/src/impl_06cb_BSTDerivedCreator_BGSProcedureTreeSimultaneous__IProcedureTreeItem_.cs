/*
 * Wraps a native creator object; TypeInfos reads its type data by a fixed id and Cast<T> maps a
 * requested type to the address where that view starts.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06cb_BSTDerivedCreator_BGSProcedureTreeSimultaneous__IProcedureTreeItem_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSimultaneous, IProcedureTreeItem>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1739u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneous, IProcedureTreeItem>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// The checks are independent ifs, but the types differ so at most one matches, and its
			// offset 0 makes the result Address itself.
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
