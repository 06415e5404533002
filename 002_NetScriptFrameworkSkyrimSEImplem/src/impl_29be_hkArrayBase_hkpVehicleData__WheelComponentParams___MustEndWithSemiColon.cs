/*
 * Binds a raw address to hkArrayBase<hkpVehicleData.WheelComponentParams>.MustEndWithSemiColon.
 * Metadata comes from id 10686, and Cast accepts only this nested type, returning the address with
 * no offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29be_hkArrayBase_hkpVehicleData__WheelComponentParams___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpVehicleData.WheelComponentParams>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10686);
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

			if (tT == typeof(hkArrayBase<hkpVehicleData.WheelComponentParams>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Every other requested type lands here, so a zero result has to be checked before the
			// pointer is used.
			return (IntPtr)0;
		}
	}
}
