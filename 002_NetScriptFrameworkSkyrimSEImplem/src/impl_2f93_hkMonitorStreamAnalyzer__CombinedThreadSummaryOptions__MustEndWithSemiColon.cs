/*
 * Wraps a native object as
 * hkMonitorStreamAnalyzer.CombinedThreadSummaryOptions.MustEndWithSemiColon, with type info taken
 * from a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f93_hkMonitorStreamAnalyzer__CombinedThreadSummaryOptions__MustEndWithSemiColon : MemoryObject, hkMonitorStreamAnalyzer.CombinedThreadSummaryOptions.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12179);
			}
		}

		/// <summary>
		/// Only that nested interface is recognized, and at offset zero, so a matching cast returns
		/// Address unchanged; a request for any other type, including the outer options type,
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.CombinedThreadSummaryOptions.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
