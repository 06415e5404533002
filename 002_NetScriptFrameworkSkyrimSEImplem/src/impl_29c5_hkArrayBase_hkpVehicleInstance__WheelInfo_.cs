/*
 * Treats memory at Address as hkArrayBase<hkpVehicleInstance.WheelInfo>. TypeInfos fetches id
 * 10693 on each read, and Cast resolves only this interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c5_hkArrayBase_hkpVehicleInstance__WheelInfo_ : MemoryObject, hkArrayBase<hkpVehicleInstance.WheelInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10693);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpVehicleInstance::WheelInfo> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpVehicleInstance.WheelInfo>))
			{
				offset = 0;
			}

			// With an Address of 0x5000, the matching cast returns 0x5000, since the offset added
			// is 0.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
