/*
 * Binds an address to
 * hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>.MustEndWithSemiColon.
 * Its metadata comes from id 10690, and Cast matches only this nested interface, giving Address
 * unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c2_hkArrayBase_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10690);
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

			// The enclosing hkArrayBase interface does not satisfy this check, so a cast to it
			// from here returns zero.
			if (tT == typeof(hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
