/*
 * Wraps a game address as hkRefPtr<hkClassNameRegistry>.MustEndWithSemiColon. It exposes type
 * records by key 14289u and allows one cast at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d1_hkRefPtr__const_hkClassNameRegistry___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkClassNameRegistry>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14289u);
			}
		}

		/// <summary>
		/// A zero result means T was not hkRefPtr&lt;hkClassNameRegistry&gt;.MustEndWithSemiColon.
		/// This method cannot reach the enclosing hkRefPtr&lt;hkClassNameRegistry&gt; or
		/// IMemoryObject.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkClassNameRegistry>.MustEndWithSemiColon))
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
