/*
 * Exposes a virtual hkScanReportUtil.FollowFilter object at Address. TypeInfos looks up registry
 * id 14391, and Cast resolves the filter type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3837_hkScanReportUtil__FollowFilter : VirtualObject, hkScanReportUtil.FollowFilter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14391);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// No base type is checked, so only FollowFilter itself maps to offset 0. The enclosing
			// hkScanReportUtil returns IntPtr.Zero.
			if (t == typeof(hkScanReportUtil.FollowFilter))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
