/*
 * Exposes game memory at base.Address as hkTypedUnion, looking up its type metadata by a fixed id
 * and answering casts by comparing the requested type exactly.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39e3_hkTypedUnion : MemoryObject, hkTypedUnion, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14819U);
			}
		}

		/// <summary>
		/// Only T == hkTypedUnion matches, giving offset 0, so the result is Address; any other T,
		/// including IMemoryObject, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypedUnion);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				result = base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
