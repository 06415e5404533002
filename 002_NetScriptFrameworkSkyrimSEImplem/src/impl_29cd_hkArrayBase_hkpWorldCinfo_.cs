/*
 * Views memory at Address as hkArrayBase<hkpWorldCinfo>. TypeInfos uses id 10701, and Cast maps
 * only that exact interface to the address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29cd_hkArrayBase_hkpWorldCinfo_ : MemoryObject, hkArrayBase<hkpWorldCinfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10701);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpWorldCinfo> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpWorldCinfo>))
			{
				offset = 0;
			}

			// A 0x7000 Address yields 0x7000 for the matching type, since the offset added is
			// zero.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
