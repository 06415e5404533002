/*
 * Implements hkReflectedFileAttribute over a game address. It fetches type information from
 * GameInfo with key 14281u and resolves casts to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37c9_hkReflectedFileAttribute : MemoryObject, hkReflectedFileAttribute, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14281u);
			}
		}

		/// <summary>
		/// Callers should test the result against IntPtr.Zero, which is returned for every T other
		/// than hkReflectedFileAttribute itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkReflectedFileAttribute))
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
