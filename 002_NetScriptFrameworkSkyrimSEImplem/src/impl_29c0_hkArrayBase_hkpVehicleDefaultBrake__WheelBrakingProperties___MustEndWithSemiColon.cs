/*
 * Wraps memory as the nested
 * hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>.MustEndWithSemiColon interface.
 * TypeInfos queries id 10688, and Cast succeeds only for that nested type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c0_hkArrayBase_hkpVehicleDefaultBrake__WheelBrakingProperties___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10688);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef MustEndWithSemiColon * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// Because the offset can only be 0, a successful cast returns Address itself; for
			// example, 0x4000 gives 0x4000.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
