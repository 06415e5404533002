using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobUtil::CharacterJobBatch.
	/// </summary>
	internal sealed class impl_3144_hkpCharacterProxyJobUtil__CharacterJobBatch
		: MemoryObject, hkpCharacterProxyJobUtil.CharacterJobBatch
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The nested batch wrapper uses its own identifier, separate from the outer util
				// type's.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12612);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// An exact match on the nested batch interface returns the base address, since the
			// offset is zero.
			if (ot == typeof(hkpCharacterProxyJobUtil.CharacterJobBatch))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Other types, including the outer util interface, yield IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
