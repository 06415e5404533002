/*
 * Wraps an address as hkArrayBase<hkpPrevailingWind.Triple>, reporting type info for id 10625U.
 * Casting to that interface is the only cast it supports.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2981_hkArrayBase_hkpPrevailingWind__Triple_ : MemoryObject, hkArrayBase<hkpPrevailingWind.Triple>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10625U);
			}
		}

		/// <summary>
		/// The offset is 0 when T is exactly hkArrayBase&lt;hkpPrevailingWind.Triple&gt;, returning
		/// Address. Otherwise the null offset makes the method return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpPrevailingWind.Triple>))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			int valueOrDefault = num.GetValueOrDefault();
			return this.Address + valueOrDefault;
		}
	}
}
