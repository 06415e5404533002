/*
 * Wraps a native queued terrain downgrade with no readable fields. Cast<T> returns base.Address
 * for this type or BGSQueuedTerrainUpdate, both at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQueuedTerrainDowngrade
	sealed class impl_0ae4_BGSQueuedTerrainDowngrade : VirtualObject, BGSQueuedTerrainDowngrade, BGSQueuedTerrainUpdate, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are looked up under id 2788, next after the object upgrade.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2788u);
			}
		}

		public override IntPtr Cast<T>()
		{
			int? num2 = null;
			if (typeof(T) == typeof(BGSQueuedTerrainDowngrade))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(BGSQueuedTerrainUpdate))
			{
				num2 = new int?(0);
			}
			// Any type not checked above falls through to IntPtr.Zero.
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
