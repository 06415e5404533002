/*
 * Views native memory at Address as hkArray<hkpVehicleInstance.WheelInfo,
 * hkContainerTempAllocator> and hkArrayBase. TypeInfos comes from a fixed id given to GameInfo,
 * and Cast resolves the two interfaces to the same pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_263b_hkArray_hkpVehicleInstance__WheelInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpVehicleInstance.WheelInfo, hkContainerTempAllocator>, hkArrayBase<hkpVehicleInstance.WheelInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9787u);
			}
		}

		/// <summary>
		/// Either match gives offset 0, so the result is Address unchanged; a type outside these
		/// two leaves num null and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleInstance.WheelInfo, hkContainerTempAllocator>))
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
