/*
 * Implements hkRefPtr<hkTypeInfoRegistry>.MustEndWithSemiColon over a game address. Its type
 * records are under key 14295u, and its cast resolves just that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d7_hkRefPtr__const_hkTypeInfoRegistry___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkTypeInfoRegistry>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14295u);
			}
		}

		/// <summary>
		/// The check is exact Type equality, so neither the enclosing
		/// hkRefPtr&lt;hkTypeInfoRegistry&gt; nor any base interface matches. Those requests return
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkTypeInfoRegistry>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
