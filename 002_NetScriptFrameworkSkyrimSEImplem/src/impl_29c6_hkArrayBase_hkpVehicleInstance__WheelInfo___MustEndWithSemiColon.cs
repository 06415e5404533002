/*
 * Represents hkArrayBase<hkpVehicleInstance.WheelInfo>.MustEndWithSemiColon over a memory address.
 * Metadata comes from id 10694, and Cast succeeds only for that nested type, returning the address
 * unshifted.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c6_hkArrayBase_hkpVehicleInstance__WheelInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpVehicleInstance.WheelInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10694);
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

			if (tT == typeof(hkArrayBase<hkpVehicleInstance.WheelInfo>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Reached for every T except the nested interface checked above; callers see zero as a
			// failed cast.
			return (IntPtr)0;
		}
	}
}
