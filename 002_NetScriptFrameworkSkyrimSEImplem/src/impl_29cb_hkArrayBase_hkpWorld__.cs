/*
 * Presents memory as hkArrayBase<hkpWorld>. TypeInfos looks up id 10699, and Cast gives back the
 * unchanged address for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29cb_hkArrayBase_hkpWorld__ : MemoryObject, hkArrayBase<hkpWorld>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10699);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpWorld> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpWorld>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Every other requested type, including base types, returns zero here.
			return (IntPtr)0;
		}
	}
}
