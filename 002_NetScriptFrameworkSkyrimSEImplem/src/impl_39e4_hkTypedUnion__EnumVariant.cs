/*
 * Presents a block of game memory as hkTypedUnion.EnumVariant, looking up type metadata by a fixed
 * id and resolving casts through an exact type check.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39e4_hkTypedUnion__EnumVariant : MemoryObject, hkTypedUnion.EnumVariant, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14820U);
			}
		}

		/// <summary>
		/// For T == hkTypedUnion.EnumVariant the offset is 0 and Address comes back unchanged;
		/// every other T leaves num null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypedUnion.EnumVariant);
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
