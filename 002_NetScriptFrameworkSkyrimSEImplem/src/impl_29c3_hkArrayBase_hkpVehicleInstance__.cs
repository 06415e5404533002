/*
 * Exposes memory as hkArrayBase<hkpVehicleInstance>. TypeInfos looks up id 10691, and Cast returns
 * the unchanged address for that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29c3_hkArrayBase_hkpVehicleInstance__ : MemoryObject, hkArrayBase<hkpVehicleInstance>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10691);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpVehicleInstance> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpVehicleInstance>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Any non-matching T ends here with a zero pointer instead of an exception.
			return (IntPtr)0;
		}
	}
}
