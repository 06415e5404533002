/*
 * Exposes a memory address as hkArrayBase<hkpRootCdBodyPair>.MustEndWithSemiColon. TypeInfos reads
 * id 10638U from Main.GameInfo, and only this interface can be cast to.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_298e_hkArrayBase_hkpRootCdBodyPair___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpRootCdBodyPair>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10638U);
			}
		}

		/// <summary>
		/// Only an exact match with the nested interface yields offset 0, so the result is Address.
		/// Every other type, base interfaces included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpRootCdBodyPair>.MustEndWithSemiColon))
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
