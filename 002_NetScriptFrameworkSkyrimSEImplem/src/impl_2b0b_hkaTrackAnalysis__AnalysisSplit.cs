/*
 * Gives framework code a typed view of a native hkaTrackAnalysis.AnalysisSplit at a memory
 * address, with type infos and a pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b0b_hkaTrackAnalysis__AnalysisSplit : MemoryObject, hkaTrackAnalysis.AnalysisSplit
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched from GameInfo under id 11019 on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11019u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only AnalysisSplit itself matches, at offset 0, so the result is Address; related
			// analysis types do not match.
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.AnalysisSplit);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
