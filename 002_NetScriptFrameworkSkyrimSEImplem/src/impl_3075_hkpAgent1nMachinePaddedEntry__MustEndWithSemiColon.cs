using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps an address as hkpAgent1nMachinePaddedEntry.MustEndWithSemiColon, with type entries for
	/// id 12405. Cast resolves that nested type only, at offset zero.
	/// </summary>
	internal sealed class impl_3075_hkpAgent1nMachinePaddedEntry__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nMachinePaddedEntry.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12405);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nMachinePaddedEntry.MustEndWithSemiColon))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						// Requests for the outer padded-entry type or its base interfaces end here
						// with zero.
						return IntPtr.Zero;
		}
	}
}
