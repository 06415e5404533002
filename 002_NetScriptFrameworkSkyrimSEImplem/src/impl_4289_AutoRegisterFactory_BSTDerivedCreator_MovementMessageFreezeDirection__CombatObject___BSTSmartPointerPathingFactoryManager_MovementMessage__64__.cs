/*
 * Wraps a factory-and-creator object for the freeze-direction message and maps the interfaces it
 * claims to addresses inside it. Type records come from key 17033.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable CS1591
	internal sealed class impl_4289_AutoRegisterFactory_BSTDerivedCreator_MovementMessageFreezeDirection__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17033);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			// The factory part is at offset 0 and the creator part is at offset 8, so Address
			// 0x6000 returns 0x6008 for BSTDerivedCreator or IBSTCreator.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				num = 0;
			}
			if (type == typeof(BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>))
			{
				num = 8;
			}
			if (type == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			// Any unlisted T gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
