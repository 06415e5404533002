/*
 * Presents a memory address as hkArrayBase<hkpProperty>, with type info for id 10627U and a cast
 * that recognises only that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2983_hkArrayBase_hkpProperty_ : MemoryObject, hkArrayBase<hkpProperty>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10627U);
			}
		}

		/// <summary>
		/// Cast&lt;hkArrayBase&lt;hkpProperty&gt;&gt;() yields Address plus offset 0. Any other T,
		/// including IMemoryObject, skips the match and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpProperty>))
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
