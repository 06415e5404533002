/*
 * Maps a native game object at base.Address to the addresses of its interface parts. TypeInfos
 * looks up this class's type descriptions in GameInfo, and Cast<T> turns the requested interface
 * type into a byte offset added to that address, or reports no match.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_08a2_AutoRegisterFactory_BSTDerivedCreator_LeftHandSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2210); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { off = 0; }
			// The creator part starts 8 bytes into the object: an object at 0x3000 gives 0x3008
			// here.
			if (t == typeof(BSTDerivedCreator<LeftHandSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 8; }
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			if (off.HasValue) {
				return base.Address + off.Value;
			}
			// Unlisted types end here with IntPtr.Zero; the caller sees a null pointer, not an
			// error.
			return IntPtr.Zero;
		}
	}
}
