/*
 * Wraps an address in game memory as hkArrayBase<hkProcess>. It looks up type info with id 10631U
 * and supports casting only to that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2987_hkArrayBase_hkProcess__ : MemoryObject, hkArrayBase<hkProcess>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10631U);
			}
		}

		/// <summary>
		/// A typeof match on hkArrayBase&lt;hkProcess&gt; gives offset 0 and returns Address. Every
		/// other T leaves the offset null, which yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkProcess>))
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
