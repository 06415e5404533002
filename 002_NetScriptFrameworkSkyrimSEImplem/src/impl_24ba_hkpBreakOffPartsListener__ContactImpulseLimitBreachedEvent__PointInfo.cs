/*
 * Memory view of a single PointInfo record, the element type that the three PointInfo array
 * wrappers hold. It has one registry id and a single self-cast.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24ba_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo : MemoryObject, hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9402u); }
		}

		/// <summary>
		/// Returns Address when T is PointInfo itself and IntPtr.Zero for every other T, including
		/// the arrays that contain PointInfo.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
