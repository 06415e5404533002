using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyListener::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3149_hkpCharacterProxyListener__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyListener.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses a fixed identifier specific to this nested listener wrapper. The lookup
				// runs on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12617);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// An exact match is required. The enclosing listener type is not accepted here.
			if (ot == typeof(hkpCharacterProxyListener.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// A zero return tells the caller the requested interface is unsupported.
			return IntPtr.Zero;
		}
	}
}
