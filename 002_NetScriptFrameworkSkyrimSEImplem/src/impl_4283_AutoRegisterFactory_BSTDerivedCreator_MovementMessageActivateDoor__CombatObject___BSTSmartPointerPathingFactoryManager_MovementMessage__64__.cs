/*
 * Wraps a factory-and-creator object whose factory manager is the smart-pointer pathing kind, and
 * resolves interface types to raw addresses within it. Type records come from key 17027.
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
	internal sealed class impl_4283_AutoRegisterFactory_BSTDerivedCreator_MovementMessageActivateDoor__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17027);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			// The factory view lies at offset 0, and the creator view and the IBSTCreator view
			// both lie at offset 8, so Address 0x3000 becomes 0x3008 for either creator type.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				num = 0;
			}
			if (type == typeof(BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>))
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
			// Unlisted types fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
