/*
 * Wraps memory as
 * hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>.MustEndWithSemiColon, with metadata
 * from id 10698. Cast succeeds for this nested interface alone and yields zero for any other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ca_hkArrayBase_hkpVehicleSuspension__SuspensionWheelParameters___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10698);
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

			// The outer hkArrayBase type fails this exact comparison, so only the nested interface
			// is resolved here.
			if (tT == typeof(hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
