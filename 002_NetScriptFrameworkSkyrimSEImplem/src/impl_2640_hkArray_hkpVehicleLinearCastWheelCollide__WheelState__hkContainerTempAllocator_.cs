/*
 * Views native memory at Address as hkArray<hkpVehicleLinearCastWheelCollide.WheelState,
 * hkContainerTempAllocator> and its hkArrayBase base. TypeInfos comes from a fixed id, and Cast
 * gives both interfaces the same pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2640_hkArray_hkpVehicleLinearCastWheelCollide__WheelState__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpVehicleLinearCastWheelCollide.WheelState, hkContainerTempAllocator>, hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9792u);
			}
		}

		/// <summary>
		/// Either match gives offset 0 and returns Address unchanged; any other T leaves num null,
		/// so the method returns IntPtr.Zero instead of throwing, and callers must check the
		/// result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleLinearCastWheelCollide.WheelState, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>))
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
