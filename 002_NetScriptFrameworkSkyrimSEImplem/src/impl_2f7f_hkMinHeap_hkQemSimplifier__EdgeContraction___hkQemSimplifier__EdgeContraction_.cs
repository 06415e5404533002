using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMinHeap<hkQemSimplifier::EdgeContraction, hkQemSimplifier::EdgeContraction>
	sealed class impl_2f7f_hkMinHeap_hkQemSimplifier__EdgeContraction___hkQemSimplifier__EdgeContraction_ : MemoryObject, hkMinHeap<hkQemSimplifier.EdgeContraction, hkQemSimplifier.EdgeContraction>
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This closed generic form has one number for this exact pair of type arguments.
				// Another argument pair would be a different engine type with a different number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12159);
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
			// The comparison uses the closed generic type, so only these exact type arguments
			// match. The open generic definition, or any other arguments, falls through to
			// IntPtr.Zero.
			if (t == typeof(hkMinHeap<hkQemSimplifier.EdgeContraction, hkQemSimplifier.EdgeContraction>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
