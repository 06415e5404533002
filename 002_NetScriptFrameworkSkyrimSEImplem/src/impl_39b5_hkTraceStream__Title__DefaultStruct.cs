/*
 * Wraps game memory as hkTraceStream.Title.DefaultStruct, with type info under a fixed key and a
 * cast limited to that type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39b5_hkTraceStream__Title__DefaultStruct : MemoryObject, hkTraceStream.Title.DefaultStruct
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14773u);
			}			
		}
		/// <summary>
		/// Only an exact match on hkTraceStream.Title.DefaultStruct returns the address, unchanged
		/// by the 0 offset; everything else returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTraceStream.Title.DefaultStruct);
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
