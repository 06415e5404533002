using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyIntegrateJob.
	/// </summary>
	internal sealed class impl_3139_hkpCharacterProxyIntegrateJob
		: MemoryObject, hkpCharacterProxyIntegrateJob, hkpCharacterProxyJob, hkJob
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information is fetched per call using this class's fixed identifier.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12601);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			// The checks run from the most derived interface to hkJob. Each match returns at once,
			// so offset is still null when a later check runs.
			int? offset = null;
			if (ot == typeof(hkpCharacterProxyIntegrateJob))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// The job interface shares the object's start address, so its offset is also zero.
			if (ot == typeof(hkpCharacterProxyJob))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// The base job interface sits at offset zero too. Every listed interface therefore
			// yields the same address.
			if (ot == typeof(hkJob))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Only reached when none of the three interfaces matched. A zero pointer marks the
			// cast as unsupported.
			return IntPtr.Zero;
		}
	}
}
