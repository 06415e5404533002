/*
 * Presents a memory address as
 * hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>. TypeInfos uses id
 * 10689, and Cast resolves just that exact interface, returning Address unshifted and zero for any
 * other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c1_hkArrayBase_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters_ : MemoryObject, hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10689);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpVehicleDefaultSuspension::WheelSpringSuspensionParameters> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>))
			{
				offset = 0;
			}

			// A non-null offset exists only after the exact match above, so this return is taken
			// for that single type.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
