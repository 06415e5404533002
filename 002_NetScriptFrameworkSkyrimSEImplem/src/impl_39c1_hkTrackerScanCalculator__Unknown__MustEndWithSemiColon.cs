/*
 * Wraps game memory as hkTrackerScanCalculator.Unknown.MustEndWithSemiColon, reporting type info
 * by fixed key and casting only to this doubly nested type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39c1_hkTrackerScanCalculator__Unknown__MustEndWithSemiColon : MemoryObject, hkTrackerScanCalculator.Unknown.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14785u);
			}			
		}
		/// <summary>
		/// Only the exact doubly nested type gets the address back, at offset 0;
		/// hkTrackerScanCalculator.Unknown or any other T returns a zero pointer.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerScanCalculator.Unknown.MustEndWithSemiColon);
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
