/*
 * Exposes the object at Address as hkReportStatisticsCollector.MustEndWithSemiColon. TypeInfos
 * queries registry id 14369 on each read, and Cast recognises only that interface type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3821_hkReportStatisticsCollector__MustEndWithSemiColon : MemoryObject, hkReportStatisticsCollector.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14369);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkReportStatisticsCollector.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// A null offset signals no match, which callers see as IntPtr.Zero. The single match
			// gives Address plus 0.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
