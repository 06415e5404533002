/*
 * Wraps a native game object found at base.Address and exposes the addresses of the interface
 * parts it contains. TypeInfos fetches this class's type descriptions from GameInfo, and Cast<T>
 * maps a requested interface type to a fixed byte offset from the object's start.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_0898_AutoRegisterFactory_BSTDerivedCreator_KillMoveEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KillMoveEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2200); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			// Nullable so that "no match" stays distinct from a real offset of zero; a plain int
			// starting at 0 would return the object's own address for unknown types.
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KillMoveEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { off = 0; }
			if (t == typeof(BSTDerivedCreator<KillMoveEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 8; }
			// Shares offset 8 with the creator type above, so for an object at 0x1000 both of
			// these casts return 0x1008.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
