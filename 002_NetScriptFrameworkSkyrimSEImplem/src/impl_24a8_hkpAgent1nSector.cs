/*
 * Binds a native memory address to the hkpAgent1nSector interface. Its type info comes from a
 * fixed id, and casts are resolved by exact type match.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a8_hkpAgent1nSector : MemoryObject, hkpAgent1nSector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9384);
			}
		}
		
		/// <summary>
		/// Only hkpAgent1nSector itself resolves, at offset 0, giving Address. Every other T
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpAgent1nSector))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
