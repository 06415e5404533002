/*
 * Maps the straight-path request object at Address onto its two interface views, and TypeInfos
 * pulls GameInfo's records for key 780.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_030c_CombatPathRequestStraightPath : MemoryObject, CombatPathRequestStraightPath
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(780); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatPathRequestStraightPath))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatPathRequest<CombatPathingRequestStandard>))
			{
				offset = 0;
			}

			// Both known views begin at offset 0, so Cast yields Address itself for them and
			// IntPtr.Zero for any other type.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
