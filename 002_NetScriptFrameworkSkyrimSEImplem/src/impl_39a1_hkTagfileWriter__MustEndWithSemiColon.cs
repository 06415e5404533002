/*
 * Wraps game memory as hkTagfileWriter.MustEndWithSemiColon, with type info from a fixed key and a
 * cast that succeeds for exactly one type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39a1_hkTagfileWriter__MustEndWithSemiColon : MemoryObject, hkTagfileWriter.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14753u);
			}			
		}
		/// <summary>
		/// Returns this object's address when T is exactly hkTagfileWriter.MustEndWithSemiColon;
		/// any other requested type yields a zero pointer.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTagfileWriter.MustEndWithSemiColon);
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
