/*
 * Wraps a native game object at base.Address and resolves the start address of each interface it
 * implements. TypeInfos reads this class's type descriptions from GameInfo; Cast<T> selects a
 * fixed offset for three known types and adds it to the address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_08a8_AutoRegisterFactory_BSTDerivedCreator_MotionDrivenHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MotionDrivenHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2216); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			// The factory interface coincides with the object start, so this cast returns Address
			// unchanged.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MotionDrivenHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { off = 0; }
			if (t == typeof(BSTDerivedCreator<MotionDrivenHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 8; }
			// Shares offset 8 with the creator type above, so both casts point at the same place.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			if (off.HasValue) {
				// Adds the chosen offset to the wrapper's address; for Address 0x4000 and offset 8
				// this gives 0x4008.
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
