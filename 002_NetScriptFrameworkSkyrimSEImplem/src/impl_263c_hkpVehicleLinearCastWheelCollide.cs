/*
 * Wraps a native hkpVehicleLinearCastWheelCollide through VirtualObject, reporting type infos by a
 * fixed id. Cast accepts the class and its three bases, hkpVehicleWheelCollide, hkReferencedObject
 * and hkBaseObject, all at one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_263c_hkpVehicleLinearCastWheelCollide : VirtualObject, hkpVehicleLinearCastWheelCollide, hkpVehicleWheelCollide, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9788u);
			}
		}

		/// <summary>
		/// Each of the four bases maps to offset 0, so a later check cannot change an earlier
		/// match; for example Cast&lt;hkBaseObject&gt;() returns Address, and
		/// Cast&lt;hkpVehicleSuspension&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpVehicleLinearCastWheelCollide))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpVehicleWheelCollide))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkBaseObject))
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
