/*
 * Wraps a factory-and-creator object for the movement-type-change message and maps each claimed
 * interface to its address within the object. Type records come from key 17037.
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
	internal sealed class impl_428d_AutoRegisterFactory_BSTDerivedCreator_MovementMessageMovementTypeChange__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17037);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			// The factory interface sits at offset 0, and the creator and IBSTCreator interfaces
			// sit at offset 8, so Address 0x8000 gives 0x8008 for either creator type.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				num = 0;
			}
			if (type == typeof(BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>))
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
			// Unlisted types produce IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
