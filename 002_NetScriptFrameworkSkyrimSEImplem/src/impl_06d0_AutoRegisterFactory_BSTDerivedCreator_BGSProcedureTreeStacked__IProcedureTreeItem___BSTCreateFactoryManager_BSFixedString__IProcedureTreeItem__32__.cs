/*
 * Maps a native auto-register factory to its typed views, reading type data by a fixed id and
 * computing each view's address in Cast<T> as Address plus a per-type offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d0_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeStacked__IProcedureTreeItem___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStacked, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1744u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStacked, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// The creator view starts at offset 8, so Address 6000 gives 6008 here and in the next
			// check, while the factory type gives 6000.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeStacked, IProcedureTreeItem>))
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
			// Exact type matching means an unlisted T, even a related one, ends here with
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
