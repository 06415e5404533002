using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a handler creator whose recognised interfaces all sit at the object's own
	/// address.
	/// </summary>
	internal sealed class impl_08a7_BSTDerivedCreator_MotionDrivenHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<MotionDrivenHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2215); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<MotionDrivenHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) { off = 0; }
			// IBSTCreator is at offset 0 because no factory part precedes the creator.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// Types not listed leave off null, and IntPtr.Zero is returned for them.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
