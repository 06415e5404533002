/*
 * Views native memory at Address as hkArray<hkpVehicleSuspension.SuspensionWheelParameters,
 * hkContainerHeapAllocator> plus hkArrayBase. TypeInfos asks GameInfo for a fixed id, and Cast
 * maps both interfaces onto the same pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2644_hkArray_hkpVehicleSuspension__SuspensionWheelParameters__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpVehicleSuspension.SuspensionWheelParameters, hkContainerHeapAllocator>, hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9796u);
			}
		}

		/// <summary>
		/// The two checks both give offset 0, so their order has no effect; a match returns Address
		/// plus 0, and any other T returns IntPtr.Zero, which callers must check before use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleSuspension.SuspensionWheelParameters, hkContainerHeapAllocator>))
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
