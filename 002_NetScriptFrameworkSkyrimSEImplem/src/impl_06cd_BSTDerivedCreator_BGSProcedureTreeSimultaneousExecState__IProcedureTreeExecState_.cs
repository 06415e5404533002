/*
 * Presents a native creator object through typed views, fetching its type data by a fixed id;
 * Cast<T> gives the address of the requested view or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06cd_BSTDerivedCreator_BGSProcedureTreeSimultaneousExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1741u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, IProcedureTreeExecState>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// Both recognised types share offset 0, so a match returns Address; num stays null
			// otherwise and the method returns IntPtr.Zero.
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
