/*
 * Wraps a game address as hkRefPtr<hkChainedClassNameRegistry>. TypeInfos queries GameInfo by key
 * 14304u, and Cast accepts that one constructed type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37e0_hkRefPtr_hkChainedClassNameRegistry_ : MemoryObject, hkRefPtr<hkChainedClassNameRegistry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14304u);
			}
		}

		/// <summary>
		/// Only T equal to hkRefPtr&lt;hkChainedClassNameRegistry&gt; is accepted, and it maps to
		/// Address + 0. Its nested MustEndWithSemiColon and any base interface map to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkChainedClassNameRegistry>))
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
