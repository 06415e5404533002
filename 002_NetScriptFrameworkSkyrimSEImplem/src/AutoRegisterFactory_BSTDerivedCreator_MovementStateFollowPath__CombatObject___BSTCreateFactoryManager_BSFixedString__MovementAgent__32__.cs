/*
 * Wraps a native object at Address as its factory interface and looks up type metadata by a fixed
 * id. Cast<T> returns a pointer to the part of the object that serves the requested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42b7_AutoRegisterFactory_BSTDerivedCreator_MovementStateFollowPath__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementStateFollowPath, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17079U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				// Only exact type equality counts, so a related but unlisted type matches nothing;
				// the factory view is the object start.
				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementStateFollowPath, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<MovementStateFollowPath, CombatObject>))
				{
					// The creator views live 8 bytes past Address.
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
			// Reached for every unlisted type, so callers get a null pointer rather than Address.
			return IntPtr.Zero;
		}
	}
}
