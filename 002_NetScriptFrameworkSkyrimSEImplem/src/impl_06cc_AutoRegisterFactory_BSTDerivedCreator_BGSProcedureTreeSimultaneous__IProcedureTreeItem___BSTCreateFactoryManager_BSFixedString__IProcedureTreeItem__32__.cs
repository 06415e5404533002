/*
 * Wraps a native auto-register factory and answers Cast<T> with the start of the requested view,
 * using a fixed id to fetch the type data that TypeInfos reports.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06cc_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeSimultaneous__IProcedureTreeItem___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneous, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1740u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneous, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// From here the creator views start at offset 8: with Address 7000 the result is 7008,
			// whereas the factory's own type returns 7000 unchanged.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneous, IProcedureTreeItem>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			// Any type not listed, including related types not named exactly, falls through to
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
