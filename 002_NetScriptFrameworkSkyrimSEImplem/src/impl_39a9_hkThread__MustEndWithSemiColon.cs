/*
 * Wraps game memory as hkThread.MustEndWithSemiColon, reporting type info by fixed key and casting
 * only to that nested type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39a9_hkThread__MustEndWithSemiColon : MemoryObject, hkThread.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14761u);
			}			
		}
		/// <summary>
		/// Asking for hkThread here does not match and returns zero; only the exact nested type
		/// gets the address back.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkThread.MustEndWithSemiColon);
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
