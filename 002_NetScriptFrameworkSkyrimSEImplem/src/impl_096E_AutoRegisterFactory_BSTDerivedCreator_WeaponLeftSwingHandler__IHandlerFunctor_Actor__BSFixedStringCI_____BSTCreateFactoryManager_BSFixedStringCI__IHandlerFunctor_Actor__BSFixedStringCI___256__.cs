/*
 * Lets managed code treat one native object as a factory and as a creator, each at its own
 * address. TypeInfos fetches the object's type records by a fixed index. Cast turns the object's
 * Address into the pointer that a requested interface expects. The factory view begins at Address
 * itself, while the two creator views begin 8 bytes further in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_096e_AutoRegisterFactory_BSTDerivedCreator_WeaponLeftSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<WeaponLeftSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<WeaponLeftSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2414);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<WeaponLeftSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			// Both creator interfaces share offset 0x8, so for an Address of 0x1000 either cast
			// returns 0x1008.
			if (target == typeof(BSTDerivedCreator<WeaponLeftSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// Any type not listed here falls through to IntPtr.Zero instead of throwing, so
			// callers must check the result.
			return IntPtr.Zero;
		}
	}

	#endregion
}
