/*
 * Views memory as hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>. TypeInfos queries id
 * 10695, and Cast maps that exact interface to Address and any other type to zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c7_hkArrayBase_hkpVehicleLinearCastWheelCollide__WheelState_ : MemoryObject, hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10695);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpVehicleLinearCastWheelCollide::WheelState> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			// typeof comparison is exact here, so neither MemoryObject nor a related interface is
			// recognized.
			if (tT == typeof(hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
