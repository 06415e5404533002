/*
 * Views native memory at Address as hkArray<hkpVehicleInstance.WheelInfo,
 * hkContainerHeapAllocator> plus its hkArrayBase base. TypeInfos is looked up by a fixed id, and
 * Cast resolves both interfaces to one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_263a_hkArray_hkpVehicleInstance__WheelInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpVehicleInstance.WheelInfo, hkContainerHeapAllocator>, hkArrayBase<hkpVehicleInstance.WheelInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9786u);
			}
		}

		/// <summary>
		/// The two checks both set offset 0, so their order does not matter; a match yields Address
		/// plus 0, and any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleInstance.WheelInfo, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpVehicleInstance.WheelInfo>))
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
