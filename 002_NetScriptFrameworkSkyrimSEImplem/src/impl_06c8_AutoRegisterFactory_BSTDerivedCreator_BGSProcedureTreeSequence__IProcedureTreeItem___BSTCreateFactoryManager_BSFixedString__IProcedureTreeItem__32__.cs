/*
 * Exposes a native auto-register factory through typed views, fetching its type data by a fixed id
 * and resolving a requested type in Cast<T> to a byte offset added to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06c8_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeSequence__IProcedureTreeItem___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequence, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1736u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequence, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// The creator view is embedded 8 bytes in, so for an object at 5000 this check and the
			// next one return 5008, while the factory type itself returns 5000.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeSequence, IProcedureTreeItem>))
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
			return IntPtr.Zero;
		}
	}
}
