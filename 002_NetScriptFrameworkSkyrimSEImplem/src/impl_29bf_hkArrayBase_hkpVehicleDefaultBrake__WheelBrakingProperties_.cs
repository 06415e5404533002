/*
 * Views memory as hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>. Type metadata is
 * fetched under id 10687 on each read, and Cast maps this exact interface to Address and every
 * other type to zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29bf_hkArrayBase_hkpVehicleDefaultBrake__WheelBrakingProperties_ : MemoryObject, hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10687);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpVehicleDefaultBrake::WheelBrakingProperties> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			// Exact Type equality is required; assignable or related types are not accepted and
			// leave the offset null.
			if (tT == typeof(hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
