/*
 * Wraps an address as hkpMaxSizeMotion.DefaultStruct, reporting type data and casting only to that
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMaxSizeMotion/DefaultStruct)
	internal sealed class impl_3377_hkpMaxSizeMotion__DefaultStruct : MemoryObject, hkpMaxSizeMotion.DefaultStruct
	{
		/// <summary>
		/// Resolved by the fixed id 13175.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13175);
			}
		}

		/// <summary>
		/// When T equals hkpMaxSizeMotion.DefaultStruct exactly, the offset is 0 and Address is
		/// returned. Otherwise the null offset turns into IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMaxSizeMotion.DefaultStruct))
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
