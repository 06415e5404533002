/*
 * Views native memory at Address as hkArray<hkpVehicleLinearCastWheelCollide.WheelState,
 * hkContainerHeapAllocator> plus hkArrayBase. TypeInfos is requested from GameInfo by a fixed id,
 * and Cast resolves both interfaces to one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_263f_hkArray_hkpVehicleLinearCastWheelCollide__WheelState__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpVehicleLinearCastWheelCollide.WheelState, hkContainerHeapAllocator>, hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9791u);
			}
		}

		/// <summary>
		/// Both checks set offset 0, so the checks can run in any order; a match returns Address
		/// plus 0, and an unlisted T returns IntPtr.Zero, which callers must test before using the
		/// pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleLinearCastWheelCollide.WheelState, hkContainerHeapAllocator>))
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
