using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a handler creator whose interfaces all begin at the object's own address.
	/// </summary>
	internal sealed class impl_08a1_BSTDerivedCreator_LeftHandSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<LeftHandSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2209); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<LeftHandSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 0; }
			// IBSTCreator sits at offset 0 alongside the creator, since no factory encloses it.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// Types not listed leave off null and make the method return IntPtr.Zero.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
