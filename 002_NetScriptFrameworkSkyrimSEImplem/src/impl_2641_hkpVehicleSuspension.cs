/*
 * Wraps a native hkpVehicleSuspension through VirtualObject, with type infos looked up by a fixed
 * id. Cast accepts the class and its bases hkReferencedObject and hkBaseObject at the same
 * address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2641_hkpVehicleSuspension : VirtualObject, hkpVehicleSuspension, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9793u);
			}
		}

		/// <summary>
		/// All three types map to offset 0, so Cast&lt;hkReferencedObject&gt;() returns Address
		/// itself; a type outside the three returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpVehicleSuspension))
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
