using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobHeader.
	/// </summary>
	internal sealed class impl_3140_hkpCharacterProxyJobHeader
		: MemoryObject, hkpCharacterProxyJobHeader
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The identifier ties this wrapper to its game type information. It is queried on
				// each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12608);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// A single interface is exposed at offset zero, so a successful cast returns the base
			// address.
			if (ot == typeof(hkpCharacterProxyJobHeader))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any other requested type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
