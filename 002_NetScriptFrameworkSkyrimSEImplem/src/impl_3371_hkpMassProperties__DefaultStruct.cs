/*
 * Views an address as hkpMassProperties.DefaultStruct, with type data and a single-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMassProperties/DefaultStruct)
	internal sealed class impl_3371_hkpMassProperties__DefaultStruct : MemoryObject, hkpMassProperties.DefaultStruct
	{
		/// <summary>
		/// Type data is resolved through the global game info by the fixed id 13169.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13169);
			}
		}

		/// <summary>
		/// The cast succeeds only when T is exactly hkpMassProperties.DefaultStruct, giving Address
		/// + 0. A non-matching T, including hkpMassProperties, gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMassProperties.DefaultStruct))
			{
				off = 0;
			}

			if (off != null) {
				return this.Address + off.GetValueOrDefault();
			} else {
				return IntPtr.Zero;
			}
		}
        
	}
}
