/*
 * Wraps the native hkaTrackAnalysis.AnalysisInput.MustEndWithSemiColon object at Address, giving
 * its type infos for id 11018 and a single-type pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b0a_hkaTrackAnalysis__AnalysisInput__MustEndWithSemiColon : MemoryObject, hkaTrackAnalysis.AnalysisInput.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11018u);
			}
		}

		/// <summary>
		/// The offset stays null unless T is exactly this interface. A match adds 0 to Address;
		/// anything else gives IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaTrackAnalysis.AnalysisInput.MustEndWithSemiColon);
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
