/*
 * Wraps game memory as hkTjunctionDetector.MustEndWithSemiColon, giving fixed-key type info and a
 * cast that accepts only that nested type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39b2_hkTjunctionDetector__MustEndWithSemiColon : MemoryObject, hkTjunctionDetector.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14770u);
			}			
		}
		/// <summary>
		/// Type equality, not inheritance, decides the match; a hit gives base.Address + 0, and a
		/// miss gives zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTjunctionDetector.MustEndWithSemiColon);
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
