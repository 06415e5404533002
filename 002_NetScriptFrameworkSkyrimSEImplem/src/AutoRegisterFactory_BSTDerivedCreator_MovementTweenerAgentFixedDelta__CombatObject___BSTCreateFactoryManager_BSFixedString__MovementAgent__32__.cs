/*
 * Wraps a native object at Address behind its factory interface. Type metadata comes from GameInfo
 * by a fixed id, and Cast<T> yields the address of the sub-object for a requested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42bd_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerAgentFixedDelta__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentFixedDelta, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17085U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentFixedDelta, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentFixedDelta, CombatObject>))
				{
					// Both creator interfaces sit 8 bytes in, so with Address at 0x3000 either
					// returns 0x3008.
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
			// Any type not listed returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
