using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobQueueUtils.
	/// </summary>
	internal sealed class impl_3142_hkpCharacterProxyJobQueueUtils
		: MemoryObject, hkpCharacterProxyJobQueueUtils
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information for this wrapper is read from the game info table using its
				// fixed identifier on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12610);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The single supported interface sits at offset zero, so the address is returned
			// unchanged.
			if (ot == typeof(hkpCharacterProxyJobQueueUtils))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any other type falls through to IntPtr.Zero, which callers treat as a failed cast.
			return IntPtr.Zero;
		}
	}
}
