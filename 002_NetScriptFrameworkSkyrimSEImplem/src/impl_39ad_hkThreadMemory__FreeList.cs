/*
 * Wraps game memory as hkThreadMemory.FreeList, with type info by fixed key and a cast that
 * accepts only this nested type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ad_hkThreadMemory__FreeList : MemoryObject, hkThreadMemory.FreeList
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14765u);
			}			
		}
		/// <summary>
		/// A match returns base.Address unchanged because the offset is 0; every other T,
		/// hkThreadMemory included, gets a zero pointer.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkThreadMemory.FreeList);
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
