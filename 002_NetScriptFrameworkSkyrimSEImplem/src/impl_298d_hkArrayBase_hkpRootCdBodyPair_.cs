/*
 * Wraps an address as hkArrayBase<hkpRootCdBodyPair>. It reports type info for id 10637U, and that
 * interface is the only one Cast resolves.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_298d_hkArrayBase_hkpRootCdBodyPair_ : MemoryObject, hkArrayBase<hkpRootCdBodyPair>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10637U);
			}
		}

		/// <summary>
		/// Cast&lt;hkArrayBase&lt;hkpRootCdBodyPair&gt;&gt;() gives Address + 0. Any other T leaves
		/// the nullable offset empty and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpRootCdBodyPair>))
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
