/*
 * Wraps a game object at Address as the one interface it implements and supplies its type-instance
 * info and a cast helper. Cast<T> recognises only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2098_PreloadResponsesInitializationPolicy_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_ : VirtualObject, PreloadResponsesInitializationPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI>
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8344u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(PreloadResponsesInitializationPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI>)) offset = 0;

			// A match returns Address itself. Any other T, even an interface the object might also
			// have, yields IntPtr.Zero, so callers must test the result before using it.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
