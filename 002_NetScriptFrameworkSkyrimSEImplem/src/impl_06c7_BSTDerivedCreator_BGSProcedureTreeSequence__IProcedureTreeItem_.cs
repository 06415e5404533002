/*
 * Exposes a native creator object through typed views: TypeInfos fetches its registered type data
 * by a fixed id, and Cast<T> returns the address where the requested view begins.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06c7_BSTDerivedCreator_BGSProcedureTreeSequence__IProcedureTreeItem_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSequence, IProcedureTreeItem>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1735u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeSequence, IProcedureTreeItem>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Both accepted types start at offset 0, so the result equals the object's own
				// Address; an unmatched T gives IntPtr.Zero below.
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
