/*
 * Wraps an address in game memory as
 * hkArrayBase<hkpPoweredChainMapper.LinkInfo>.MustEndWithSemiColon. It reports the type info under
 * id 10622U and casts only to that one interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_297e_hkArrayBase_hkpPoweredChainMapper__LinkInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPoweredChainMapper.LinkInfo>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10622U);
			}
		}

		/// <summary>
		/// T is compared by exact type equality, so only the declared interface gives Address plus
		/// offset 0. Any other T, IMemoryObject included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpPoweredChainMapper.LinkInfo>.MustEndWithSemiColon))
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
