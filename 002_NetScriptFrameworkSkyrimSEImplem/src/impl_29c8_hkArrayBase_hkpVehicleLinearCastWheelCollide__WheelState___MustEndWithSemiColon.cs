/*
 * Binds a raw address to
 * hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>.MustEndWithSemiColon. Type metadata is
 * looked up by id 10696, and Cast accepts only this nested type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c8_hkArrayBase_hkpVehicleLinearCastWheelCollide__WheelState___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10696);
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

			if (tT == typeof(hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Whenever the nested-type check fails the offset stays null, and this zero pointer is
			// the result.
			return (IntPtr)0;
		}
	}
}
