/*
 * Exposes memory as hkArrayBase<hkpVehicleData.WheelComponentParams>. TypeInfos looks up id 10685,
 * and Cast resolves only that exact interface, at offset zero from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29bd_hkArrayBase_hkpVehicleData__WheelComponentParams_ : MemoryObject, hkArrayBase<hkpVehicleData.WheelComponentParams>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10685);
			}
		}

		/// <summary>
		/// Returns Address unchanged for the one matching interface and zero for any other T,
		/// including MemoryObject.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpVehicleData::WheelComponentParams> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpVehicleData.WheelComponentParams>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
