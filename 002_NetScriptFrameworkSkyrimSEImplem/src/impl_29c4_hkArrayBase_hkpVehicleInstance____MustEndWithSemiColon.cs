/*
 * Wraps memory as hkArrayBase<hkpVehicleInstance>.MustEndWithSemiColon, reading type metadata
 * under id 10692. Cast gives Address for exactly this nested type and zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c4_hkArrayBase_hkpVehicleInstance____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpVehicleInstance>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10692);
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

			// Only this exact nested type sets the offset, so related interfaces fall through to
			// the zero return.
			if (tT == typeof(hkArrayBase<hkpVehicleInstance>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
