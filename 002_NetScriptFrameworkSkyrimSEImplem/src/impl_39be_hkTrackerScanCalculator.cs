/*
 * Wraps game memory as hkTrackerScanCalculator, with type info from a fixed key and a cast limited
 * to hkTrackerScanCalculator itself.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39be_hkTrackerScanCalculator : MemoryObject, hkTrackerScanCalculator
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14782u);
			}			
		}
		/// <summary>
		/// Its nested types, such as hkTrackerScanCalculator.Unknown, are not accepted here; only
		/// the exact type returns the address, and others return zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerScanCalculator);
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
