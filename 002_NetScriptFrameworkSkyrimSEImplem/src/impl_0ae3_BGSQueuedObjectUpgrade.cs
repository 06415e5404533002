/*
 * Wraps a native queued object upgrade with no readable fields. Cast<T> returns base.Address for
 * this type or BGSQueuedTerrainUpdate, both starting at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQueuedObjectUpgrade
	sealed class impl_0ae3_BGSQueuedObjectUpgrade : VirtualObject, BGSQueuedObjectUpgrade, BGSQueuedTerrainUpdate, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are looked up under id 2787, next after the object initial load.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2787u);
			}
		}

		public override IntPtr Cast<T>()
		{
			int? num2 = null;
			if (typeof(T) == typeof(BGSQueuedObjectUpgrade))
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
