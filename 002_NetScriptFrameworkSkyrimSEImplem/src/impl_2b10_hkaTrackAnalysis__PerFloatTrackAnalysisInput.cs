/*
 * Gives framework code a typed handle on a native hkaTrackAnalysis.PerFloatTrackAnalysisInput at
 * Address, with its registered type infos and a pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b10_hkaTrackAnalysis__PerFloatTrackAnalysisInput : MemoryObject, hkaTrackAnalysis.PerFloatTrackAnalysisInput
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11024u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact equality means AnalysisInput, despite the similar name, is a different type
			// and returns IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.PerFloatTrackAnalysisInput);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The matched offset is 0, so the interface sits at Address.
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
