/*
 * Presents a native object at Address through its factory interface. TypeInfos fetches type
 * metadata from GameInfo by a fixed id, and Cast<T> turns a requested interface type into a
 * pointer into the object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42c5_AutoRegisterFactory_BSTDerivedCreator_NPCAttachHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<NPCAttachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17093U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<NPCAttachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<NPCAttachHandler, CombatObject>))
				{
					// Both creator interfaces point 8 bytes in, so with Address at 0x5000 either
					// returns 0x5008.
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
			// A type not matched exactly above ends here as a null pointer.
			return IntPtr.Zero;
		}
	}
}
