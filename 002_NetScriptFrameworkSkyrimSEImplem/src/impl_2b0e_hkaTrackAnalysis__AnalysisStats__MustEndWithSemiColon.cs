/*
 * Exposes the native hkaTrackAnalysis.AnalysisStats.MustEndWithSemiColon object at Address, with
 * type infos under 11022 and a cast that recognizes only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b0e_hkaTrackAnalysis__AnalysisStats__MustEndWithSemiColon : MemoryObject, hkaTrackAnalysis.AnalysisStats.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11022u);
			}
		}

		/// <summary>
		/// Returns Address for an exact match on the nested interface and IntPtr.Zero otherwise, so
		/// callers must check for zero before using the result.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.AnalysisStats.MustEndWithSemiColon);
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
