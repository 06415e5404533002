/*
 * Binds a game object to hkSizeOfTypeOrVoid<hkpVehicleSuspension.SuspensionWheelParameters>.
 * TypeInfos supplies type records by a fixed id, and Cast<T> returns the interface's address or
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c0_hkSizeOfTypeOrVoid_hkpVehicleSuspension__SuspensionWheelParameters_ : MemoryObject, hkSizeOfTypeOrVoid<hkpVehicleSuspension.SuspensionWheelParameters>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14528U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpVehicleSuspension.SuspensionWheelParameters>))
			{
				// The interface view begins at offset 0, so a match returns the wrapped object's
				// own address.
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
