/*
 * Wraps a factory-and-creator object for the jump message and resolves its interfaces to raw
 * pointers. Type records come from key 17035.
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
	internal sealed class impl_428b_AutoRegisterFactory_BSTDerivedCreator_MovementMessageJump__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageJump, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17035);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			// The factory view is at offset 0 and both creator views are at offset 8, so Address
			// 0x7000 maps to 0x7008 for the creator types.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				num = 0;
			}
			if (type == typeof(BSTDerivedCreator<MovementMessageJump, CombatObject>))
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
			// Types outside the three listed interfaces return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
