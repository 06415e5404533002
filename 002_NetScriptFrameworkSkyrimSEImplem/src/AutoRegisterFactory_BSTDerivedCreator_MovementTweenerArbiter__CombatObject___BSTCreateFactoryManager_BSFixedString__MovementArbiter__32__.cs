/*
 * Wraps a native object at Address as its factory interface, with type metadata found by a fixed
 * id. Cast<T> maps a requested interface type to an address inside the object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42c1_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerArbiter__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17089U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<MovementTweenerArbiter, CombatObject>))
				{
					// Both creator views resolve to Address plus 8; for Address 0x4000 that is
					// 0x4008.
					ret = (8);
				}
				if (tType == typeof(IBSTCreator<CombatObject>))
				{
					ret = (8);
				}

				if (ret.HasValue)
				{
					return Address + ret.Value;
				}
			}
			// Any unlisted type, even a related one, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
