/*
 * Represents a native game object at base.Address and resolves where each of its interface parts
 * begins. TypeInfos reads this class's type descriptions from GameInfo, while Cast<T> compares the
 * requested type against three known ones and adds the matching offset to the address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_089a_AutoRegisterFactory_BSTDerivedCreator_KillMoveStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KillMoveStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2202); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			// Offset 0: the factory interface starts at the object's own address.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KillMoveStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { off = 0; }
			if (t == typeof(BSTDerivedCreator<KillMoveStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 8; }
			// Both creator interfaces sit 8 bytes in; for Address 0x2000 either one returns
			// 0x2008.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			if (off.HasValue) {
				return base.Address + off.Value;
			}
			// Reached for any other type, which gets IntPtr.Zero instead of an exception, so
			// callers must test for it.
			return IntPtr.Zero;
		}
	}
}
