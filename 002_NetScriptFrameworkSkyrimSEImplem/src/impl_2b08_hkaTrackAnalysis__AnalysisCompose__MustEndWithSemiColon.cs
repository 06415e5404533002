/*
 * Exposes the native hkaTrackAnalysis.AnalysisCompose.MustEndWithSemiColon object at Address, with
 * its type infos and a cast that recognizes only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b08_hkaTrackAnalysis__AnalysisCompose__MustEndWithSemiColon : MemoryObject, hkaTrackAnalysis.AnalysisCompose.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11016u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkaTrackAnalysis.AnalysisCompose.MustEndWithSemiColon&gt;() gives
		/// Address, and Cast&lt;hkaTrackAnalysis.AnalysisCompose&gt;() gives IntPtr.Zero, since
		/// matching is exact.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.AnalysisCompose.MustEndWithSemiColon);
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
