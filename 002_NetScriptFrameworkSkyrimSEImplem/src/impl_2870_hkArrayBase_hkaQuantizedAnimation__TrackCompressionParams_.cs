using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaQuantizedAnimation.TrackCompressionParams>
	internal sealed class impl_2870_hkArrayBase_hkaQuantizedAnimation__TrackCompressionParams_ : MemoryObject, hkArrayBase<hkaQuantizedAnimation.TrackCompressionParams>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10352);
			}
		}

		/// <summary>
		/// Only the exact interface type matches. Any other T leaves offset null and gives a null
		/// address rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaQuantizedAnimation.TrackCompressionParams>))
			{
				// The interface starts at offset zero, so Address is returned unchanged.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address signals an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
