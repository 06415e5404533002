using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a handler creator in which every recognised interface resolves to the object's
	/// own address.
	/// </summary>
	internal sealed class impl_089f_BSTDerivedCreator_LeftHandSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<LeftHandSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2207); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<LeftHandSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 0; }
			// IBSTCreator resolves to the same address as the creator, at offset 0.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// If T matched none of the listed types, off stays null and IntPtr.Zero is returned.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
