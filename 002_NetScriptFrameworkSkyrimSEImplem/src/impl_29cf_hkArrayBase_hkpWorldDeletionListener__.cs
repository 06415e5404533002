/*
 * Exposes memory as hkArrayBase<hkpWorldDeletionListener>. TypeInfos fetches id 10703 on each
 * read, and Cast returns Address for exactly this interface and zero for any other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29cf_hkArrayBase_hkpWorldDeletionListener__ : MemoryObject, hkArrayBase<hkpWorldDeletionListener>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10703);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpWorldDeletionListener> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			// Matching uses Type equality rather than assignability, so only this precise
			// interface is resolved.
			if (tT == typeof(hkArrayBase<hkpWorldDeletionListener>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
