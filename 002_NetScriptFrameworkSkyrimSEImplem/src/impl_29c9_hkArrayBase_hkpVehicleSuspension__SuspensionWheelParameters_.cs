/*
 * Exposes memory as hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>. TypeInfos reads
 * id 10697 each time, and Cast resolves only that exact interface, returning Address without an
 * offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c9_hkArrayBase_hkpVehicleSuspension__SuspensionWheelParameters_ : MemoryObject, hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10697);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpVehicleSuspension::SuspensionWheelParameters> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>))
			{
				offset = 0;
			}

			// Offset 0 makes the result identical to Address; an address of 0x6000 comes back as
			// 0x6000.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
