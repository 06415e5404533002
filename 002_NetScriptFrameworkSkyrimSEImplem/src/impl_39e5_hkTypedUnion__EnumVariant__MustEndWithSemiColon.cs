/*
 * Views game memory at base.Address as hkTypedUnion.EnumVariant.MustEndWithSemiColon, with type
 * metadata fetched by a fixed id and a single-type cast check.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39e5_hkTypedUnion__EnumVariant__MustEndWithSemiColon : MemoryObject, hkTypedUnion.EnumVariant.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14821U);
			}
		}

		/// <summary>
		/// The cast succeeds only for that exact nested interface, at offset 0; the outer
		/// hkTypedUnion.EnumVariant or IMemoryObject does not match and gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypedUnion.EnumVariant.MustEndWithSemiColon);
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
