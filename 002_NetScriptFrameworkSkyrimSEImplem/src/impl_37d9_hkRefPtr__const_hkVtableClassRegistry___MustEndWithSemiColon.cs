/*
 * Maps a game address to hkRefPtr<hkVtableClassRegistry>.MustEndWithSemiColon. It fetches type
 * records by key 14297u and supports a single cast target at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d9_hkRefPtr__const_hkVtableClassRegistry___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkVtableClassRegistry>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14297u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkRefPtr&lt;hkVtableClassRegistry&gt;.MustEndWithSemiColon&gt;()
		/// returns Address + 0. Cast&lt;hkRefPtr&lt;hkVtableClassRegistry&gt;&gt;() returns
		/// IntPtr.Zero, because the two are distinct Types.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkVtableClassRegistry>.MustEndWithSemiColon))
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
