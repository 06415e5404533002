using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJob.
	/// </summary>
	internal sealed class impl_313d_hkpCharacterProxyJob
		: MemoryObject, hkpCharacterProxyJob, hkJob
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses a fixed identifier. This class implements fewer interfaces than the
				// integrate job wrapper and has its own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12605);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Checked before hkJob, and each match returns immediately. Both interfaces share
			// offset zero.
			if (ot == typeof(hkpCharacterProxyJob))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			if (ot == typeof(hkJob))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// IntPtr.Zero is returned for every type outside the two listed interfaces.
			return IntPtr.Zero;
		}
	}
}
