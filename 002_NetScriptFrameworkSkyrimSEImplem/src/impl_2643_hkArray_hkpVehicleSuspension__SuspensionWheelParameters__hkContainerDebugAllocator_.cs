/*
 * Views native memory at Address as hkArray<hkpVehicleSuspension.SuspensionWheelParameters,
 * hkContainerDebugAllocator> and its hkArrayBase base. TypeInfos is looked up by a fixed id, and
 * Cast resolves both interfaces to one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2643_hkArray_hkpVehicleSuspension__SuspensionWheelParameters__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpVehicleSuspension.SuspensionWheelParameters, hkContainerDebugAllocator>, hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9795u);
			}
		}

		/// <summary>
		/// Both interfaces share offset 0, so
		/// Cast&lt;hkArrayBase&lt;hkpVehicleSuspension.SuspensionWheelParameters&gt;&gt;() returns
		/// Address unchanged; an unlisted T leaves num null, so the method returns IntPtr.Zero and
		/// callers must test for it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpVehicleSuspension.SuspensionWheelParameters, hkContainerDebugAllocator>))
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
