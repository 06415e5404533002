using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperUtils.UserChain>
	internal sealed class impl_287c_hkArrayBase_hkaSkeletonMapperUtils__UserChain_ : MemoryObject, hkArrayBase<hkaSkeletonMapperUtils.UserChain>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10364);
			}
		}

		/// <summary>
		/// Only the exact interface type is accepted. Other types keep offset null and produce a
		/// null address rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperUtils.UserChain>))
			{
				// The interface begins at offset zero, so no adjustment applies.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address means the cast is unsupported.
			return IntPtr.Zero;
		}
	}
}
