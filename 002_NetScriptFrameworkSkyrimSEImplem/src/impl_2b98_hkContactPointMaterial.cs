/*
 * Implements hkContactPointMaterial over the memory at Address, returning type infos for a fixed
 * id and translating casts into addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b98_hkContactPointMaterial : NetScriptFramework.MemoryObject, hkContactPointMaterial
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11160);
			}
		}
		/// <summary>
		/// Here hkContactPointMaterial starts at Address itself, whereas the contact-point
		/// properties wrapper places the same interface 8 bytes into its object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContactPointMaterial))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
