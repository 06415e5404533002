using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobHeader::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3141_hkpCharacterProxyJobHeader__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyJobHeader.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The nested wrapper carries its own fixed identifier, distinct from the header
				// wrapper's.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12609);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Only the exact nested interface matches. The enclosing header type is not accepted
			// here.
			if (ot == typeof(hkpCharacterProxyJobHeader.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Zero signals an unsupported cast rather than a valid address.
			return IntPtr.Zero;
		}
	}
}
