/*
 * Exposes a memory address as hkArrayBase<hkProcessContext>. Type info is fetched from
 * Main.GameInfo under id 10633U, and only that interface can be cast to.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2989_hkArrayBase_hkProcessContext__ : MemoryObject, hkArrayBase<hkProcessContext>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10633U);
			}
		}

		/// <summary>
		/// Cast&lt;hkArrayBase&lt;hkProcessContext&gt;&gt;() returns Address unchanged because the
		/// offset is 0. Any other type argument falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkProcessContext>))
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
