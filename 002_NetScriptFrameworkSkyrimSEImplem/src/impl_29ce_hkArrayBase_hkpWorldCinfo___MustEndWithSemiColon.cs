/*
 * Binds memory to hkArrayBase<hkpWorldCinfo>.MustEndWithSemiColon, with id 10702 selecting its
 * metadata. Cast accepts only this nested interface and returns the address unshifted.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ce_hkArrayBase_hkpWorldCinfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldCinfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10702);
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

			if (tT == typeof(hkArrayBase<hkpWorldCinfo>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Reached for every T except the exact nested type, so the zero pointer marks an
			// unsupported cast.
			return (IntPtr)0;
		}
	}
}
