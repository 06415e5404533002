/*
 * Gives framework code a typed handle on a native hkaTrackAnalysis object at Address, with its
 * registered type infos and a one-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b06_hkaTrackAnalysis : MemoryObject, hkaTrackAnalysis
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each access queries GameInfo for id 11014; the list comes straight from there.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11014u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Nested types such as hkaTrackAnalysis.AnalysisInput are not accepted, because the
			// check is exact Type equality.
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis);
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
