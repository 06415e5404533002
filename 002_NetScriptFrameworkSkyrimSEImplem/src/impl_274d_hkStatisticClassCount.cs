/*
 * Binds a game memory address to the hkStatisticClassCount interface, giving type metadata from a
 * fixed id and resolving casts to that address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_274d_hkStatisticClassCount : MemoryObject, hkStatisticClassCount
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10061);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkStatisticClassCount itself matches; the comparison is exact, not
			// assignability.
			if (typeFromHandle == typeof(hkStatisticClassCount))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// A match returns Address, because the offset is 0; otherwise the method returns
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
