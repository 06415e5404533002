/*
 * Wraps an address as hkVector4Comparison and reports type entries for id 12385. Cast supports
 * that interface alone, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3061_hkVector4Comparison : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkVector4Comparison
	{
		/// <summary>
		/// Performs the lookup on every read, because the property keeps no copy of its own.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12385);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkVector4Comparison))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						return IntPtr.Zero;
		}
	}
}
