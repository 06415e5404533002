using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a native derived creator whose interfaces all begin at the object's own address.
	/// Cast gives offset 0 for both types it knows.
	/// </summary>
	internal sealed class impl_0899_BSTDerivedCreator_KillMoveStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<KillMoveStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2201); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<KillMoveStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 0; }
			// IBSTCreator needs no adjustment here, because this creator has no enclosing factory
			// in front of it.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// Null means T is none of the types above, so callers get IntPtr.Zero instead of an
			// address.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
