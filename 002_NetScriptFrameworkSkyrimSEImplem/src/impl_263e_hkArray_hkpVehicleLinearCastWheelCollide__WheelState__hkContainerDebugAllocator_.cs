/*
 * Views native memory at Address as hkArray<hkpVehicleLinearCastWheelCollide.WheelState,
 * hkContainerDebugAllocator> and its hkArrayBase base. TypeInfos uses a fixed lookup id, and Cast
 * places both interfaces at the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_263e_hkArray_hkpVehicleLinearCastWheelCollide__WheelState__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpVehicleLinearCastWheelCollide.WheelState, hkContainerDebugAllocator>, hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9790u);
			}
		}

		/// <summary>
		/// Both interfaces sit at offset 0, so
		/// Cast&lt;hkArrayBase&lt;hkpVehicleLinearCastWheelCollide.WheelState&gt;&gt;() returns
		/// Address unchanged; a nonmatching T returns IntPtr.Zero rather than throwing, so callers
		/// must check for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleLinearCastWheelCollide.WheelState, hkContainerDebugAllocator>))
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
