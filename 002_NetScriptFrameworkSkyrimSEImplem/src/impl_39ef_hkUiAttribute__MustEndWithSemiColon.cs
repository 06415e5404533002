/*
 * Wraps game memory as hkUiAttribute.MustEndWithSemiColon, with type metadata looked up by a fixed
 * id and a cast accepting that one exact type.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ef_hkUiAttribute__MustEndWithSemiColon : MemoryObject, hkUiAttribute.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14831U);
			}
		}

		/// <summary>
		/// Cast&lt;hkUiAttribute.MustEndWithSemiColon&gt;() returns Address plus 0;
		/// Cast&lt;hkUiAttribute.DefaultStruct&gt;() or any other type fails the == test and
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkUiAttribute.MustEndWithSemiColon);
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
