/*
 * Treats a game address as hkpSystemScalingUtility, with no state beyond the inherited Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSystemScalingUtility = NetScriptFramework.SkyrimSE.hkpSystemScalingUtility;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3680_hkpSystemScalingUtility : MemoryObject, hkpSystemScalingUtility, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Asks GameInfo for the records stored under this id on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13952);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			if (type == typeof (hkpSystemScalingUtility))
				offset = 0;
			// Matches only hkpSystemScalingUtility, at offset 0; any other T gives IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3680_hkpSystemScalingUtility()
		{
		}
	}
}
