/*
 * Views native memory at Address as hkArray<hkpVehicleInstance.WheelInfo,
 * hkContainerDebugAllocator> and its hkArrayBase base. TypeInfos asks GameInfo for a fixed id, and
 * Cast places both interfaces at the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2639_hkArray_hkpVehicleInstance__WheelInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpVehicleInstance.WheelInfo, hkContainerDebugAllocator>, hkArrayBase<hkpVehicleInstance.WheelInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GetTypeInstanceInfos runs again on every read of this property; nothing is
				// stored on the instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9785u);
			}
		}

		/// <summary>
		/// Both interfaces sit at offset 0, so
		/// Cast&lt;hkArrayBase&lt;hkpVehicleInstance.WheelInfo&gt;&gt;() returns Address unchanged,
		/// while an unlisted T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleInstance.WheelInfo, hkContainerDebugAllocator>))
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
