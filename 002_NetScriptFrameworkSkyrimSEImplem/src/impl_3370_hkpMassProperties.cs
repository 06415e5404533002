/*
 * Wraps an address as hkpMassProperties, reporting its type data and resolving casts to that type
 * alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMassProperties)
	internal sealed class impl_3370_hkpMassProperties : MemoryObject, hkpMassProperties
	{
		/// <summary>
		/// Reads the entries stored under the fixed id 13168.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13168);
			}
		}

		/// <summary>
		/// An exact match on hkpMassProperties returns Address plus offset 0. Its nested
		/// DefaultStruct or any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMassProperties))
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
