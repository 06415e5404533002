using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperUtils.UserMapping>
	internal sealed class impl_287e_hkArrayBase_hkaSkeletonMapperUtils__UserMapping_ : MemoryObject, hkArrayBase<hkaSkeletonMapperUtils.UserMapping>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10366);
			}
		}

		/// <summary>
		/// Only this exact interface type matches. Every other T leaves offset null and returns a
		/// null address rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperUtils.UserMapping>))
			{
				// Offset zero means Address is returned unchanged.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address marks an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
