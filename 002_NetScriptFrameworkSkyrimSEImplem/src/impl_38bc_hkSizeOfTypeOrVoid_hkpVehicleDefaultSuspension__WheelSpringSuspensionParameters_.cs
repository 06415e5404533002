/*
 * Wraps a game object as
 * hkSizeOfTypeOrVoid<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>. TypeInfos looks
 * up type records by a fixed id, and Cast<T> gives the interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38bc_hkSizeOfTypeOrVoid_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters_ : MemoryObject, hkSizeOfTypeOrVoid<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14524U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// The match uses exact Type equality; on success the view is at offset 0, so the
			// result is Address.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>))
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
