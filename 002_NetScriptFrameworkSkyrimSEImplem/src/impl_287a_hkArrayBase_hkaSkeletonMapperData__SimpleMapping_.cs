using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperData.SimpleMapping>
	internal sealed class impl_287a_hkArrayBase_hkaSkeletonMapperData__SimpleMapping_ : MemoryObject, hkArrayBase<hkaSkeletonMapperData.SimpleMapping>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10362);
			}
		}

		/// <summary>
		/// Only this exact interface type matches. Any other T yields a null address instead of
		/// throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperData.SimpleMapping>))
			{
				// Zero offset: Address itself is returned.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address signals a failed cast.
			return IntPtr.Zero;
		}
	}
}
