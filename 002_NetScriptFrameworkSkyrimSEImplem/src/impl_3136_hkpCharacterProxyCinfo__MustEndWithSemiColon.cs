using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyCinfo::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3136_hkpCharacterProxyCinfo__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyCinfo.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The identifier must stay unique to this class. Sharing it would make two wrappers
			// report the same type information.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12598);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Only the exact nested interface matches. The enclosing hkpCharacterProxyCinfo type
			// is not accepted here.
			if (ot == typeof(hkpCharacterProxyCinfo.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Reached for every unlisted type. A zero result signals that the cast is unsupported
			// rather than pointing at memory.
			return IntPtr.Zero;
		}
	}
}
