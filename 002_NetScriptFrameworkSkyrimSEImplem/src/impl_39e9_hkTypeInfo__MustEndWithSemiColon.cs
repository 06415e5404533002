/*
 * Wraps game memory at base.Address as hkTypeInfo.MustEndWithSemiColon, fetching type metadata by
 * a fixed id and checking casts against one exact type.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39e9_hkTypeInfo__MustEndWithSemiColon : MemoryObject, hkTypeInfo.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14825U);
			}
		}

		/// <summary>
		/// num acts as a found flag as well as an offset: null for any unmatched T gives
		/// IntPtr.Zero, while the one match gives Address plus 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypeInfo.MustEndWithSemiColon);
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
