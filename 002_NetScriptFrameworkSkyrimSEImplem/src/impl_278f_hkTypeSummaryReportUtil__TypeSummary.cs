/*
 * Wraps an hkTypeSummaryReportUtil.TypeSummary in game memory, giving its type info and a Cast
 * recognising only that nested type.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_278f_hkTypeSummaryReportUtil__TypeSummary : MemoryObject, hkTypeSummaryReportUtil.TypeSummary
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10127); } }
		/// <summary>
		/// A match on TypeSummary returns Address + 0. A miss leaves local_cast null and returns
		/// IntPtr.Zero, which callers must test.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkTypeSummaryReportUtil.TypeSummary)))
			{
				local_cast = (0);
			}
			if(local_cast.HasValue)
			{
				return ((base.Address) + local_cast.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
