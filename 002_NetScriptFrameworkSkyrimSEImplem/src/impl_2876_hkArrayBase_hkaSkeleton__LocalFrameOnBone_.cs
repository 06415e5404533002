using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeleton.LocalFrameOnBone>
	internal sealed class impl_2876_hkArrayBase_hkaSkeleton__LocalFrameOnBone_ : MemoryObject, hkArrayBase<hkaSkeleton.LocalFrameOnBone>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10358);
			}
		}

		/// <summary>
		/// Only this exact interface type matches. Any other T keeps offset null and returns a null
		/// address rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeleton.LocalFrameOnBone>))
			{
				// The interface begins at the object base, so Address is returned.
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
