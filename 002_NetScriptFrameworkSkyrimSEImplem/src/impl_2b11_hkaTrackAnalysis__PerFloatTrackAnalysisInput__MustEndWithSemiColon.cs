/*
 * Wraps the native hkaTrackAnalysis.PerFloatTrackAnalysisInput.MustEndWithSemiColon object at a
 * memory address, reporting type infos for id 11025 and resolving casts.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b11_hkaTrackAnalysis__PerFloatTrackAnalysisInput__MustEndWithSemiColon : MemoryObject, hkaTrackAnalysis.PerFloatTrackAnalysisInput.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11025u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkaTrackAnalysis.PerFloatTrackAnalysisInput.MustEndWithSemiColon&gt;()
		/// returns Address + 0, while Cast&lt;hkaTrackAnalysis.PerFloatTrackAnalysisInput&gt;()
		/// leaves num null and returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.PerFloatTrackAnalysisInput.MustEndWithSemiColon);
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
