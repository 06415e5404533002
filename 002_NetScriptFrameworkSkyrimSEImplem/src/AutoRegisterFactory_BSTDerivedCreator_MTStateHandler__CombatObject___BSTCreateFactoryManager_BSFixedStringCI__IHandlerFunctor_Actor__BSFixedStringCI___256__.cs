/*
 * Presents a native object at Address through the factory interface it implements. TypeInfos
 * fetches type metadata from GameInfo by a fixed id, and Cast<T> maps a requested interface type
 * to a pointer into the object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42c3_AutoRegisterFactory_BSTDerivedCreator_MTStateHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MTStateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17091U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MTStateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
				{
					ret = (0);
				}
				// Both creator views resolve to the same sub-object 8 bytes in, so with Address at
				// 0x1000 either one returns 0x1008.
				if (tType == typeof(BSTDerivedCreator<MTStateHandler, CombatObject>))
				{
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
			// Any type not matched exactly above ends here as a null pointer.
			return IntPtr.Zero;
		}
	}
}
