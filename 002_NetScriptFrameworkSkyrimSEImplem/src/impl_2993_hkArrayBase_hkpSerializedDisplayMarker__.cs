/*
 * Wraps an address in game memory as hkArrayBase<hkpSerializedDisplayMarker>. It fetches type info
 * for id 10643U and supports one cast target.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2993_hkArrayBase_hkpSerializedDisplayMarker__ : MemoryObject, hkArrayBase<hkpSerializedDisplayMarker>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10643U);
			}
		}

		/// <summary>
		/// For T equal to hkArrayBase&lt;hkpSerializedDisplayMarker&gt;, the offset is 0, so
		/// Address is returned. For mismatched types the method returns IntPtr.Zero instead of
		/// throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedDisplayMarker>))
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
