/*
 * Views game memory as hkUnionFind.MustEndWithSemiColon, looking up type metadata by a fixed id
 * and checking casts against that one interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39f1_hkUnionFind__MustEndWithSemiColon : MemoryObject, hkUnionFind.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14833U);
			}
		}

		/// <summary>
		/// The == test is exact, so Cast&lt;hkUnionFind&gt;() on this object gives IntPtr.Zero;
		/// only the nested interface returns Address plus offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkUnionFind.MustEndWithSemiColon);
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
