using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperData.ChainMapping>
	internal sealed class impl_2878_hkArrayBase_hkaSkeletonMapperData__ChainMapping_ : MemoryObject, hkArrayBase<hkaSkeletonMapperData.ChainMapping>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10360);
			}
		}

		/// <summary>
		/// Only the exact interface type is recognised. Other types leave offset null and give a
		/// null address rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperData.ChainMapping>))
			{
				// Offset zero means the view shares this object's address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address means the cast does not apply.
			return IntPtr.Zero;
		}
	}
}
