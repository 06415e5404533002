/*
 * Wraps a native hkaTrackAnalysis.AnalysisStats at a memory address, returning the type infos for
 * id 11021 and resolving casts to a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b0d_hkaTrackAnalysis__AnalysisStats : MemoryObject, hkaTrackAnalysis.AnalysisStats
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11021u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// A request for exactly AnalysisStats records offset 0; any other type leaves num null
			// and yields IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.AnalysisStats);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Example: Address + 0 = Address for a matching cast.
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
