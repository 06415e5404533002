/*
 * Exposes game memory as hkTypeInfoRegistry.MustEndWithSemiColon, with type metadata looked up by
 * a fixed id and a cast that accepts one exact interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ea_hkTypeInfoRegistry__MustEndWithSemiColon : MemoryObject, hkTypeInfoRegistry.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14826U);
			}
		}

		/// <summary>
		/// Casting to hkTypeInfoRegistry.MustEndWithSemiColon returns Address unchanged, since the
		/// offset is 0; asking for any other type, parent interfaces included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypeInfoRegistry.MustEndWithSemiColon);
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
