/*
 * Presents a memory address as hkArrayBase<hkpPoweredChainMapper.Target>. TypeInfos is fetched
 * from Main.GameInfo under id 10623U, and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_297f_hkArrayBase_hkpPoweredChainMapper__Target_ : MemoryObject, hkArrayBase<hkpPoweredChainMapper.Target>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10623U);
			}
		}

		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpPoweredChainMapper.Target&gt;&gt;() returns
		/// Address unchanged (offset 0), while Cast&lt;IMemoryObject&gt;() returns IntPtr.Zero,
		/// because the match is exact.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpPoweredChainMapper.Target>))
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
