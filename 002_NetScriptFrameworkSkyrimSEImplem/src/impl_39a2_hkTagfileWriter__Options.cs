/*
 * Wraps game memory as hkTagfileWriter.Options, reporting type info under a fixed key and casting
 * only to its own interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39a2_hkTagfileWriter__Options : MemoryObject, hkTagfileWriter.Options
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14754u);
			}			
		}
		/// <summary>
		/// If T is hkTagfileWriter.Options, the address plus offset 0 comes back, for example A
		/// stays A; otherwise zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTagfileWriter.Options);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			if (flag2)
			{
				return base.Address + num.Value;
			}
			// Callers should treat a zero result as a failed cast.
			return IntPtr.Zero;
		}
	}
}
