/*
 * Exposes the native hkaTrackAnalysis.AnalysisSplit.MustEndWithSemiColon object at Address to the
 * framework, with type infos for 11020 and a pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b0c_hkaTrackAnalysis__AnalysisSplit__MustEndWithSemiColon : MemoryObject, hkaTrackAnalysis.AnalysisSplit.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11020u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The comparison is exact, so the enclosing AnalysisSplit type is not accepted and
			// returns IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.AnalysisSplit.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Offset 0, so the returned pointer is Address unchanged.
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
