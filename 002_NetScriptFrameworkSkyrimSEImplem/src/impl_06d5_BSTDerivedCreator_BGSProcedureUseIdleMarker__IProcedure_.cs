/*
 * Gives typed views onto a native creator object, taking type data from a fixed id; Cast<T>
 * answers with the view's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d5_BSTDerivedCreator_BGSProcedureUseIdleMarker__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseIdleMarker, IProcedure>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1749u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarker, IProcedure>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// Both listed types map to offset 0, so a matched T returns Address unchanged;
			// matching is by exact type, not assignability.
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
