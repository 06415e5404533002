/*
 * Exposes the object at Address as hkScanReportUtil, built on MemoryObject rather than
 * VirtualObject. TypeInfos reads registry id 14390, and Cast accepts only hkScanReportUtil.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3836_hkScanReportUtil : MemoryObject, hkScanReportUtil
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14390);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkScanReportUtil))
			{
				offset = new int?(0);
			}
			// Nested types such as hkScanReportUtil.FollowFilter are distinct from
			// hkScanReportUtil and get IntPtr.Zero here.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
