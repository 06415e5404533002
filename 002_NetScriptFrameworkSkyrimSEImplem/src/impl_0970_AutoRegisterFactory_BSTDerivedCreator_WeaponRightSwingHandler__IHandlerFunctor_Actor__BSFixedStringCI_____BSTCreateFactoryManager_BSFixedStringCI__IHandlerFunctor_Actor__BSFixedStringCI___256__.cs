/*
 * Wraps a native object that acts as both a registering factory and a creator, exposed as three
 * managed interfaces. TypeInfos looks up its type records by a fixed index. Cast adds a
 * per-interface offset to Address. The factory part sits at offset 0, and the creator parts sit at
 * offset 0x8.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0970_AutoRegisterFactory_BSTDerivedCreator_WeaponRightSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<WeaponRightSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2416);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			// Starting from an Address of 0x4000, this cast and the next one both yield 0x4008,
			// because they share one embedded creator part.
			if (target == typeof(BSTDerivedCreator<WeaponRightSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// A type matching none of the checks leaves offset null, so the method returns
			// IntPtr.Zero rather than a guessed address.
			return IntPtr.Zero;
		}
	}

	#endregion
}
