/*
 * Wraps a native address as hkpVehicleInstance.WheelInfo, fetching its type infos by a fixed id
 * and resolving casts to that one interface only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2638_hkpVehicleInstance__WheelInfo : MemoryObject, hkpVehicleInstance.WheelInfo, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9784u);
			}
		}

		/// <summary>
		/// Only hkpVehicleInstance.WheelInfo matches, giving offset 0 and so Address itself; any
		/// other T leaves num null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpVehicleInstance.WheelInfo))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
