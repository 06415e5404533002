/*
 * Exposes a virtual hkReportStatisticsCollector object at Address. It reads type infos under id
 * 14368, and Cast serves the collector and the three base types checked below.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3820_hkReportStatisticsCollector : VirtualObject, hkReportStatisticsCollector
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14368);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkReportStatisticsCollector))
			{
				offset = new int?(0);
			}
			// The checks are separate ifs rather than else-ifs, but T equals at most one type and
			// each sets offset 0, so their order does not change the result. For example, Cast of
			// hkStatisticsCollector returns Address.
			if (t == typeof(hkStatisticsCollector))
			{
				offset = new int?(0);
			}
			if (t == typeof(hkReferencedObject))
			{
				offset = new int?(0);
			}
			if (t == typeof(hkBaseObject))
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
