using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMinHeap<hkQemSimplifier::EdgeContraction, hkQemSimplifier::EdgeContraction>::MustEndWithSemiColon
	sealed class impl_2f80_hkMinHeap_hkQemSimplifier__EdgeContraction___hkQemSimplifier__EdgeContraction___MustEndWithSemiColon : MemoryObject, hkMinHeap<hkQemSimplifier.EdgeContraction, hkQemSimplifier.EdgeContraction>.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This nested type of the closed generic has its own number, separate from the
				// generic's number. Both numbers are tied to these exact type arguments.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12160);
			}
		}

		/// <summary>
		/// Attempts to pass this pointer as the specified type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			// The nested type is matched only under these exact generic arguments. The same nested
			// name under other arguments is a different Type and therefore returns IntPtr.Zero.
			if (t == typeof(hkMinHeap<hkQemSimplifier.EdgeContraction, hkQemSimplifier.EdgeContraction>.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
