/*
 * Binds Address to hkRefPtr<hkaMeshBinding>.MustEndWithSemiColon. It gets type records from
 * GameInfo with key 14302u and casts only to that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37de_hkRefPtr_hkaMeshBinding___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkaMeshBinding>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14302u);
			}
		}

		/// <summary>
		/// Exact Type equality decides the result.
		/// hkRefPtr&lt;hkaMeshBinding&gt;.MustEndWithSemiColon returns Address + 0, and every other
		/// T, including the enclosing hkRefPtr&lt;hkaMeshBinding&gt;, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkaMeshBinding>.MustEndWithSemiColon))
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
