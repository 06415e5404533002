/*
 * Binds a native memory address to the hkpAgentNnSector interface. Its type info comes from a
 * fixed id, and casts are resolved by exact type match.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24ac_hkpAgentNnSector : MemoryObject, hkpAgentNnSector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9388);
			}
		}
		
		/// <summary>
		/// Only hkpAgentNnSector itself resolves, at offset 0, returning Address. Any other T,
		/// including related sector types, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpAgentNnSector))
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
