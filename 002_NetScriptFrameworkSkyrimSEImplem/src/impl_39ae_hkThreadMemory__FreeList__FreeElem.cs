/*
 * Wraps game memory as hkThreadMemory.FreeList.FreeElem, reporting type info under a fixed key and
 * casting to that type alone.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ae_hkThreadMemory__FreeList__FreeElem : MemoryObject, hkThreadMemory.FreeList.FreeElem
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14766u);
			}			
		}
		/// <summary>
		/// Exact match on the doubly nested FreeElem gives address A back as A; the enclosing
		/// FreeList or any other type gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkThreadMemory.FreeList.FreeElem);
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
