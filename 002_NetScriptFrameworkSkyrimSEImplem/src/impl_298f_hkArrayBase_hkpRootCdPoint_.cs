/*
 * Views a memory address as hkArrayBase<hkpRootCdPoint>. Type info comes from id 10639U, and
 * casting supports just that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_298f_hkArrayBase_hkpRootCdPoint_ : MemoryObject, hkArrayBase<hkpRootCdPoint>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10639U);
			}
		}

		/// <summary>
		/// When T is exactly hkArrayBase&lt;hkpRootCdPoint&gt;, the method returns Address plus
		/// offset 0. Otherwise the null offset produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpRootCdPoint>))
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
