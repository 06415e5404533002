/*
 * Memory view of an hkArray of hkTypeSummaryReportUtil.TypeSummary with hkContainerHeapAllocator,
 * reading type info from GameInfo and mapping interface casts to addresses.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2790_hkArray_hkTypeSummaryReportUtil__TypeSummary__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkTypeSummaryReportUtil.TypeSummary, hkContainerHeapAllocator>
	{
		/// <summary>
		/// GameInfo is queried on every read of this property.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10128); } }
		/// <summary>
		/// The array type and hkArrayBase&lt;TypeSummary&gt; both resolve to offset 0, so at
		/// address A either cast returns A. Any other type, compared by exact equality, returns
		/// IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTypeSummaryReportUtil.TypeSummary, hkContainerHeapAllocator>)))
			{
				local_cast = (0);
			}
			if((type_cast == typeof(hkArrayBase<hkTypeSummaryReportUtil.TypeSummary>)))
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
