using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaMeshBinding.Mapping>
	internal sealed class impl_286c_hkArrayBase_hkaMeshBinding__Mapping_ : MemoryObject, hkArrayBase<hkaMeshBinding.Mapping>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10348);
			}
		}

		/// <summary>
		/// Only the exact interface type matches. Every other T gives a null address instead of an
		/// exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaMeshBinding.Mapping>))
			{
				// Offset zero means the view shares the base address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address marks a failed cast.
			return IntPtr.Zero;
		}
	}
}
