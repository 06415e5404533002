/*
 * Wraps game memory as hkTrackerScanCalculator.MustEndWithSemiColon, giving fixed-key type info
 * and a cast that resolves only to this nested type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39bf_hkTrackerScanCalculator__MustEndWithSemiColon : MemoryObject, hkTrackerScanCalculator.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14783u);
			}			
		}
		/// <summary>
		/// For T equal to hkTrackerScanCalculator.MustEndWithSemiColon the address comes back
		/// unchanged; hkTrackerScanCalculator itself or any other type returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerScanCalculator.MustEndWithSemiColon);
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
