/*
 * Maps a game address to hkReflectedFileAttribute.MustEndWithSemiColon. It reports type records
 * through key 14283u and supports a cast to that one interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37cb_hkReflectedFileAttribute__MustEndWithSemiColon : MemoryObject, hkReflectedFileAttribute.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14283u);
			}
		}

		/// <summary>
		/// With T equal to hkReflectedFileAttribute.MustEndWithSemiColon, num becomes 0 and Address
		/// is returned as is. The null branch covers every other T and produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkReflectedFileAttribute.MustEndWithSemiColon))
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
