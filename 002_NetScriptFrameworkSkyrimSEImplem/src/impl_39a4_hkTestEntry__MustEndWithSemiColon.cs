/*
 * Wraps game memory as hkTestEntry.MustEndWithSemiColon, exposing type info from a fixed key and a
 * cast resolving only to itself.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39a4_hkTestEntry__MustEndWithSemiColon : MemoryObject, hkTestEntry.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14756u);
			}			
		}
		/// <summary>
		/// Exact match on hkTestEntry.MustEndWithSemiColon returns base.Address + 0; a mismatch,
		/// including hkTestEntry itself, returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTestEntry.MustEndWithSemiColon);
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
