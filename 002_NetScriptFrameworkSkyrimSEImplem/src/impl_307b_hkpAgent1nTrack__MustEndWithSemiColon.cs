/*
 * Wraps an address as hkpAgent1nTrack.MustEndWithSemiColon, with type entries for id 12411. Cast
 * accepts only that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_307b_hkpAgent1nTrack__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nTrack.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12411);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The nested type is compared exactly, so Cast<hkpAgent1nTrack>() on this object
			// returns IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nTrack.MustEndWithSemiColon))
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
