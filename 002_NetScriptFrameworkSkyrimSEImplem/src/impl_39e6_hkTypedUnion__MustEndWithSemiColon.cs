/*
 * Maps game memory onto hkTypedUnion.MustEndWithSemiColon, fetching type metadata by a fixed id
 * and resolving casts by exact type equality.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39e6_hkTypedUnion__MustEndWithSemiColon : MemoryObject, hkTypedUnion.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14822U);
			}
		}

		/// <summary>
		/// Type equality is exact, so Cast&lt;hkTypedUnion&gt;() on this object returns
		/// IntPtr.Zero; only Cast&lt;hkTypedUnion.MustEndWithSemiColon&gt;() yields Address plus 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypedUnion.MustEndWithSemiColon);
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
