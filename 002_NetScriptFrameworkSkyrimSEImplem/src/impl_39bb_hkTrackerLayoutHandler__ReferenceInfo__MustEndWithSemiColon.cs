/*
 * Wraps game memory as hkTrackerLayoutHandler.ReferenceInfo.MustEndWithSemiColon, with type info
 * under a fixed key and a cast bound to that deeply nested type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39bb_hkTrackerLayoutHandler__ReferenceInfo__MustEndWithSemiColon : MemoryObject, hkTrackerLayoutHandler.ReferenceInfo.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14779u);
			}			
		}
		/// <summary>
		/// Only the exact three-level nested type matches and returns base.Address + 0; the
		/// enclosing types, or any other T, return IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerLayoutHandler.ReferenceInfo.MustEndWithSemiColon);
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
