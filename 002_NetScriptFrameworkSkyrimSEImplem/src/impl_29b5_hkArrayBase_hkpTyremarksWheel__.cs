/*
 * Presents a game-memory address as hkArrayBase<hkpTyremarksWheel>. TypeInfos fetches metadata
 * under id 10677, and Cast hands back the same address for that one interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29b5_hkArrayBase_hkpTyremarksWheel__ : MemoryObject, hkArrayBase<hkpTyremarksWheel>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10677);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpTyremarksWheel> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpTyremarksWheel>))
			{
				offset = 0;
			}

			// The comparison is exact type equality, so even MemoryObject or a related interface
			// leaves the offset null and ends in a zero pointer.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
