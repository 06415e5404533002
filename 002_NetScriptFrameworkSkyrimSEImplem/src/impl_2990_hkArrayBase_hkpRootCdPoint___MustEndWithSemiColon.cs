/*
 * Wraps an address as hkArrayBase<hkpRootCdPoint>.MustEndWithSemiColon. It looks up type info
 * under id 10640U and resolves only that interface in Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2990_hkArrayBase_hkpRootCdPoint___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpRootCdPoint>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10640U);
			}
		}

		/// <summary>
		/// The comparison is exact, so IMemoryObject or the outer hkArrayBase interface returns
		/// IntPtr.Zero. Only the nested interface returns Address + 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpRootCdPoint>.MustEndWithSemiColon))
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
