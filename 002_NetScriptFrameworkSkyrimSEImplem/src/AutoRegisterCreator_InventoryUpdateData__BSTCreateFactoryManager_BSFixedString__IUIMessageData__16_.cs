/*
 * Gives managed code typed access to a native object at Address through four interfaces. TypeInfos
 * looks up the type-instance records for id 0x052b. Cast<T> maps each supported interface to the
 * byte offset where it begins inside the object and returns Address plus that offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_052b_AutoRegisterCreator_InventoryUpdateData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<InventoryUpdateData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, AutoRegisterFactory<BSTDerivedCreator<InventoryUpdateData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<InventoryUpdateData, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x052b);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null means nothing has matched yet, because zero is a valid offset for the first two
			// interfaces.
			int? offset = null;

			// Each check runs regardless of the earlier ones. The four types are all different, so
			// at most one of them sets offset.
			if (t == typeof(AutoRegisterCreator<InventoryUpdateData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<InventoryUpdateData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
			{
				offset = 0;
			}
			if (t == typeof(BSTDerivedCreator<InventoryUpdateData, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
