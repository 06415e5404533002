/*
 * Wraps game memory as hkThread, with type info from a fixed key and a cast valid for hkThread
 * alone.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39a8_hkThread : MemoryObject, hkThread
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14760u);
			}			
		}
		/// <summary>
		/// Exact equality with hkThread yields base.Address + 0, so address A stays A; any other T
		/// yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkThread);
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
