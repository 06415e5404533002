/*
 * Views native memory at Address as hkArray<hkpVehicleSuspension.SuspensionWheelParameters,
 * hkContainerTempAllocator> and its hkArrayBase base. TypeInfos uses a fixed lookup id, and Cast
 * gives both interfaces the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2645_hkArray_hkpVehicleSuspension__SuspensionWheelParameters__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpVehicleSuspension.SuspensionWheelParameters, hkContainerTempAllocator>, hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9797u);
			}
		}

		/// <summary>
		/// Either match yields offset 0 and so Address unchanged; a nonmatching T leaves num null
		/// and returns IntPtr.Zero rather than throwing, so the caller must test the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleSuspension.SuspensionWheelParameters, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>))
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
