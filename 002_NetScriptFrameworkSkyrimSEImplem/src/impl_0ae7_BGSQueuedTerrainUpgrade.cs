/*
 * Wraps a native queued terrain upgrade with no readable fields. Cast<T> returns base.Address for
 * this type or BGSQueuedTerrainUpdate, both starting at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQueuedTerrainUpgrade
	sealed class impl_0ae7_BGSQueuedTerrainUpgrade : VirtualObject, BGSQueuedTerrainUpgrade, BGSQueuedTerrainUpdate, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are looked up under id 2791, next after the terrain update.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2791u);
			}
		}

		public override IntPtr Cast<T>()
		{
			int? num2 = null;
			if (typeof(T) == typeof(BGSQueuedTerrainUpgrade))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(BGSQueuedTerrainUpdate))
			{
				num2 = new int?(0);
			}
			// Any other requested type falls through to IntPtr.Zero.
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
