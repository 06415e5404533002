/*
 * Presents game memory as hkTypedUnion.Storage.MustEndWithSemiColon, getting type metadata by a
 * fixed id and answering casts for that one exact interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39e8_hkTypedUnion__Storage__MustEndWithSemiColon : MemoryObject, hkTypedUnion.Storage.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14824U);
			}
		}

		/// <summary>
		/// The nullable offset stays null unless T is exactly this nested interface, so
		/// Cast&lt;hkTypedUnion.Storage&gt;() here returns IntPtr.Zero rather than Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypedUnion.Storage.MustEndWithSemiColon);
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
