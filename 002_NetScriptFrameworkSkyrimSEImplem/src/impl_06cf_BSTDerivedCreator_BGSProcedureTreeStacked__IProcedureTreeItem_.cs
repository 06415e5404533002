/*
 * Maps a native creator object to its typed views; type data comes from a fixed id, and Cast<T>
 * returns the view's address or zero when the type is not offered.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06cf_BSTDerivedCreator_BGSProcedureTreeStacked__IProcedureTreeItem_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeStacked, IProcedureTreeItem>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1743u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeStacked, IProcedureTreeItem>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// Offset 0 for both accepted types means a hit returns the object's Address unchanged.
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
