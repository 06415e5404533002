/*
 * Wraps game memory as hkThreadLocalData<hkMonitorStream>, with type info under a fixed key and a
 * cast bound to this one generic instantiation.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ac_hkThreadLocalData_hkMonitorStream__ : MemoryObject, hkThreadLocalData<hkMonitorStream>
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14764u);
			}			
		}
		/// <summary>
		/// Only T equal to hkThreadLocalData&lt;hkMonitorStream&gt; returns the address at offset
		/// 0; the hkMemoryRouter instantiation or any other type returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkThreadLocalData<hkMonitorStream>);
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
