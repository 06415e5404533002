/*
 * Wraps a factory-and-creator object for the actor-collision message and maps each claimed
 * interface to its location in game memory. Type records come from key 17029.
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
	internal sealed class impl_4285_AutoRegisterFactory_BSTDerivedCreator_MovementMessageActorCollision__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17029);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			// The factory view is at offset 0 and the two creator views are at offset 8, so
			// Address 0x4000 gives 0x4008 for IBSTCreator<CombatObject>.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				num = 0;
			}
			if (type == typeof(BSTDerivedCreator<MovementMessageActorCollision, CombatObject>))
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
			// Any other T, including base types that are not listed, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
