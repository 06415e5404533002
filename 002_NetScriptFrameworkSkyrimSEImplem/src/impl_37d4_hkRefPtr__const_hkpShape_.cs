/*
 * Binds a game address to hkRefPtr<hkpShape>. It reads type records from GameInfo with key 14292u
 * and resolves a cast to that type at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d4_hkRefPtr__const_hkpShape_ : MemoryObject, hkRefPtr<hkpShape>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14292u);
			}
		}

		/// <summary>
		/// Only the exact hkRefPtr&lt;hkpShape&gt; succeeds. Any other T, including its nested
		/// MustEndWithSemiColon, returns IntPtr.Zero rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkpShape>))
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
