/*
 * Wraps a native address as hkpVehicleSuspension.SuspensionWheelParameters, fetching its type
 * infos by a fixed id and resolving casts only to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2642_hkpVehicleSuspension__SuspensionWheelParameters : MemoryObject, hkpVehicleSuspension.SuspensionWheelParameters, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9794u);
			}
		}

		/// <summary>
		/// Only hkpVehicleSuspension.SuspensionWheelParameters sets offset 0 and returns Address
		/// itself; every other T gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpVehicleSuspension.SuspensionWheelParameters))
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
