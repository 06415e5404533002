using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobUtil.
	/// </summary>
	internal sealed class impl_3143_hkpCharacterProxyJobUtil
		: MemoryObject, hkpCharacterProxyJobUtil
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns the type information list for this wrapper's fixed identifier, looked up
				// per call.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12611);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Only the exact interface matches. Its nested types have their own wrapper classes.
			if (ot == typeof(hkpCharacterProxyJobUtil))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Unsupported casts produce IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
