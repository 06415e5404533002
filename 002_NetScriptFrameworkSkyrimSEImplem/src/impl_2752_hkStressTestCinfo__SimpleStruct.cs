/*
 * Binds a game memory address to the hkStressTestCinfo.SimpleStruct interface, giving type
 * metadata from a fixed id and resolving casts to that address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2752_hkStressTestCinfo__SimpleStruct : MemoryObject, hkStressTestCinfo.SimpleStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10066);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the nested SimpleStruct type matches; the outer hkStressTestCinfo does not.
			if (typeFromHandle == typeof(hkStressTestCinfo.SimpleStruct))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// A match returns Address plus offset 0, that is Address; an unmatched T returns
				// IntPtr.Zero.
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
