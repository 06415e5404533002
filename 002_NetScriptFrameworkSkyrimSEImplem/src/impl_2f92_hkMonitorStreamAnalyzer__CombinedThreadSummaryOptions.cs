/*
 * Binds a native object at Address to hkMonitorStreamAnalyzer.CombinedThreadSummaryOptions and
 * reports its type info by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f92_hkMonitorStreamAnalyzer__CombinedThreadSummaryOptions : MemoryObject, hkMonitorStreamAnalyzer.CombinedThreadSummaryOptions
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12178);
			}
		}

		/// <summary>
		/// Casting to CombinedThreadSummaryOptions returns Address plus zero; since no other type
		/// is listed, every other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.CombinedThreadSummaryOptions))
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
