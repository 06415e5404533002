/*
 * Binds a game memory address to both the hkStringOld and hkString interfaces, fetching metadata
 * by a fixed id and resolving casts to either one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_275d_hkStringOld : MemoryObject, hkStringOld, hkString
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10077);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// hkStringOld and hkString are matched exactly and independently; both lead to offset
			// 0.
			if (typeFromHandle == typeof(hkStringOld))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkString);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Both string views share the object's start, so Address is returned for either;
				// any other T gives IntPtr.Zero.
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
