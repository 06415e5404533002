/*
 * Binds a game memory address to the hkStressTestCinfo interface, giving type metadata from a
 * fixed id and resolving casts to that address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2751_hkStressTestCinfo : MemoryObject, hkStressTestCinfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10065);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exactly one target type, hkStressTestCinfo, is recognised by this cast.
			if (typeFromHandle == typeof(hkStressTestCinfo))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// Offset 0 makes the result Address for that type; any other T, nested types
				// included, gives IntPtr.Zero.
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
