/*
 * Exposes game memory as hkVector4.MustEndWithSemiColon, looking up type metadata by a fixed id
 * and checking casts against exactly that interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39f8_hkVector4__MustEndWithSemiColon : MemoryObject, hkVector4.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14840U);
			}
		}

		/// <summary>
		/// Because the check uses ==, Cast&lt;hkVector4&gt;() does not match here and returns
		/// IntPtr.Zero; the nested interface returns Address plus offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVector4.MustEndWithSemiColon);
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
