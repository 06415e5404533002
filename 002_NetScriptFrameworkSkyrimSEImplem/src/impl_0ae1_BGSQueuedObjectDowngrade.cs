/*
 * Wraps a native queued object downgrade with no readable fields. Cast<T> returns base.Address for
 * this type or BGSQueuedTerrainUpdate, since both start at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQueuedObjectDowngrade
	sealed class impl_0ae1_BGSQueuedObjectDowngrade : VirtualObject, BGSQueuedObjectDowngrade, BGSQueuedTerrainUpdate, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are looked up under id 2785, next after the grass model handles.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2785u);
			}
		}

		public override IntPtr Cast<T>()
		{
			int? num2 = null;
			if (typeof(T) == typeof(BGSQueuedObjectDowngrade))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(BGSQueuedTerrainUpdate))
			{
				num2 = new int?(0);
			}
			// Any type other than the two above falls through to IntPtr.Zero.
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
