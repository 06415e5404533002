/*
 * Wraps a native object at base.Address and hands out the addresses of the interfaces laid out
 * inside it. Cast<T> checks the requested type against three known interfaces, each tied to a
 * fixed byte offset, and TypeInfos returns the type descriptions GameInfo keeps for this class.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_08a0_AutoRegisterFactory_BSTDerivedCreator_LeftHandSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2208); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			// Left null until a type matches, so an offset of 0 can still mean a valid match.
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { off = 0; }
			// The three listed types are all distinct, so at most one of these checks fires and
			// their order does not change the result.
			if (t == typeof(BSTDerivedCreator<LeftHandSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 8; }
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
