/*
 * Binds a game address to hkStressTestCinfo.StructWithVtable through VirtualObject rather than
 * MemoryObject, reporting metadata by a fixed id and resolving casts to the struct type or the
 * StructWithVirtualFunctions interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2759_hkStressTestCinfo__StructWithVtable : VirtualObject, hkStressTestCinfo.StructWithVtable, hkStressTestCinfo.StructWithVirtualFunctions
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10073);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// StructWithVtable and StructWithVirtualFunctions are each matched exactly and both
			// map to offset 0.
			if (typeFromHandle == typeof(hkStressTestCinfo.StructWithVtable))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkStressTestCinfo.StructWithVirtualFunctions);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Because both views begin at the object's start, the cast returns Address; any
				// other T returns IntPtr.Zero.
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
