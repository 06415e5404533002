/*
 * Exposes a native object at Address as its factory interface. Type metadata is looked up by a
 * fixed id, and Cast<T> returns the address of whichever sub-object serves the requested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42c7_AutoRegisterFactory_BSTDerivedCreator_NPCDetachHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<NPCDetachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17095U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				// Only exact type equality matches; the factory view is the object start.
				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<NPCDetachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<NPCDetachHandler, CombatObject>))
				{
					// Creator views share the sub-object 8 bytes past Address.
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
			// Reached for every unlisted type, giving a null pointer rather than Address.
			return IntPtr.Zero;
		}
	}
}
