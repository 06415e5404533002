/*
 * Wraps a native hkaTrackAnalysis.AnalysisCompose at a memory address, reporting type infos for id
 * 11015 and resolving casts to a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b07_hkaTrackAnalysis__AnalysisCompose : MemoryObject, hkaTrackAnalysis.AnalysisCompose
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11015u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact nested type matches, at offset 0. The enclosing hkaTrackAnalysis
			// type returns IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.AnalysisCompose);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// A zero offset keeps the pointer equal to Address.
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
