/*
 * Wraps a native address as hkpVehicleLinearCastWheelCollide.WheelState, fetching type infos by a
 * fixed id and allowing a cast to that single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_263d_hkpVehicleLinearCastWheelCollide__WheelState : MemoryObject, hkpVehicleLinearCastWheelCollide.WheelState, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9789u);
			}
		}

		/// <summary>
		/// Offset 0 is set only when T is hkpVehicleLinearCastWheelCollide.WheelState, so the
		/// result is either Address itself or IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpVehicleLinearCastWheelCollide.WheelState))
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
