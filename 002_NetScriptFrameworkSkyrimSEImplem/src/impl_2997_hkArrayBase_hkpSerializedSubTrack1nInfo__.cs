/*
 * Exposes a memory address as hkArrayBase<hkpSerializedSubTrack1nInfo>. TypeInfos uses id 10647U,
 * and only that interface is a valid cast target.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2997_hkArrayBase_hkpSerializedSubTrack1nInfo__ : MemoryObject, hkArrayBase<hkpSerializedSubTrack1nInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10647U);
			}
		}

		/// <summary>
		/// Cast&lt;hkArrayBase&lt;hkpSerializedSubTrack1nInfo&gt;&gt;() returns Address plus offset
		/// 0. Any other T leaves the offset null and produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedSubTrack1nInfo>))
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
