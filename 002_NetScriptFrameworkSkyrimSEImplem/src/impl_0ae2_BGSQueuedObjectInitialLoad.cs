/*
 * Wraps a native queued object initial load with no readable fields. Cast<T> gives base.Address
 * for this type or BGSQueuedTerrainUpdate, both at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQueuedObjectInitialLoad
	sealed class impl_0ae2_BGSQueuedObjectInitialLoad : VirtualObject, BGSQueuedObjectInitialLoad, BGSQueuedTerrainUpdate, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are looked up under id 2786, next after the object downgrade.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2786u);
			}
		}

		public override IntPtr Cast<T>()
		{
			int? num2 = null;
			if (typeof(T) == typeof(BGSQueuedObjectInitialLoad))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(BGSQueuedTerrainUpdate))
			{
				num2 = new int?(0);
			}
			// Unlisted types, including sibling queued classes, fall through to IntPtr.Zero.
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
