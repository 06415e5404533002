/*
 * Wraps game memory as hkTrackerScanCalculator.Unknown, with type info under a fixed key and a
 * cast accepting only that exact nested type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39c0_hkTrackerScanCalculator__Unknown : MemoryObject, hkTrackerScanCalculator.Unknown
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14784u);
			}			
		}
		/// <summary>
		/// An exact match returns base.Address + 0, so address A stays A; the parent type, its
		/// sibling nested types or any other T return zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerScanCalculator.Unknown);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			if (flag2)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
