/*
 * Wraps game memory as hkTrackerLayoutTypeInfo, exposing fixed-key type info and a cast that
 * resolves only to hkTrackerLayoutTypeInfo.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39bc_hkTrackerLayoutTypeInfo : MemoryObject, hkTrackerLayoutTypeInfo
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14780u);
			}			
		}
		/// <summary>
		/// A match returns the object's address unchanged; any other T gives zero, the value
		/// callers must treat as a failed cast.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerLayoutTypeInfo);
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
