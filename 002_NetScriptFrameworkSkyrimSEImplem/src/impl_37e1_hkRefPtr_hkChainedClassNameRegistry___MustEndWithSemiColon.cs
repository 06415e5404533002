/*
 * Presents memory at Address as hkRefPtr<hkChainedClassNameRegistry>.MustEndWithSemiColon. Its
 * type records come from key 14305u, and Cast resolves just that nested type at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37e1_hkRefPtr_hkChainedClassNameRegistry___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkChainedClassNameRegistry>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14305u);
			}
		}

		/// <summary>
		/// A match returns the address unchanged because the offset is 0. For any other T,
		/// including hkRefPtr&lt;hkChainedClassNameRegistry&gt; itself, the method returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkChainedClassNameRegistry>.MustEndWithSemiColon))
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
