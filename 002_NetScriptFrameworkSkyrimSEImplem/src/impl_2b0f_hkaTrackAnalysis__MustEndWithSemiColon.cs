/*
 * Wraps the native hkaTrackAnalysis.MustEndWithSemiColon object at a memory address, exposing the
 * type infos for id 11023 and a one-type pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b0f_hkaTrackAnalysis__MustEndWithSemiColon : MemoryObject, hkaTrackAnalysis.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11023u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact nested interface matches; hkaTrackAnalysis itself and the
			// MustEndWithSemiColon interfaces inside its other nested types do not.
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.MustEndWithSemiColon);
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
				// The fallback for any unmatched T.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
