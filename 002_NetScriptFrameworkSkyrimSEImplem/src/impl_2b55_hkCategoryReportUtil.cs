using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCategoryReportUtil = NetScriptFramework.SkyrimSE.hkCategoryReportUtil;

	/// <summary>
	/// Type information for the hkCategoryReportUtil class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b55_hkCategoryReportUtil : MemoryObject, NetScriptFramework.SkyrimSE.hkCategoryReportUtil
	{
		/// <summary>
		/// Reports the type information registered under id 11093 for hkCategoryReportUtil.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11093);
			}
		}

		/// <summary>
		/// No base types are listed, so only hkCategoryReportUtil itself casts, at offset zero;
		/// every other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCategoryReportUtil))
			{
				distanceToTarget = 0;
			}
			
			if (distanceToTarget.HasValue)
			{
				return (base.Address + distanceToTarget.Value);
			}
			return IntPtr.Zero;
		}
	}
}
