/*
 * Wraps game memory as hkTrackerRefPtrLayoutHandler.MustEndWithSemiColon, reporting type info by
 * fixed key and casting only to that exact type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39bd_hkTrackerRefPtrLayoutHandler__MustEndWithSemiColon : MemoryObject, hkTrackerRefPtrLayoutHandler.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14781u);
			}			
		}
		/// <summary>
		/// Type equality, not inheritance, decides the match: a hit gives address A plus offset 0,
		/// which is A, and a miss gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerRefPtrLayoutHandler.MustEndWithSemiColon);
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
