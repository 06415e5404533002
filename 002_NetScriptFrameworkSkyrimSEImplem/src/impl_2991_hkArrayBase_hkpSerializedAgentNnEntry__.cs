/*
 * Presents a memory address as hkArrayBase<hkpSerializedAgentNnEntry>, with type info for id
 * 10641U and a cast limited to that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2991_hkArrayBase_hkpSerializedAgentNnEntry__ : MemoryObject, hkArrayBase<hkpSerializedAgentNnEntry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10641U);
			}
		}

		/// <summary>
		/// Cast&lt;hkArrayBase&lt;hkpSerializedAgentNnEntry&gt;&gt;() returns Address unchanged
		/// (offset 0). Every other T leaves the offset null and gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedAgentNnEntry>))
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
