/*
 * Binds a raw address to the nested hkArrayBase<hkpTyremarksWheel>.MustEndWithSemiColon interface.
 * Metadata comes from id 10678, and Cast resolves just that nested type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29b6_hkArrayBase_hkpTyremarksWheel____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpTyremarksWheel>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10678);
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

			if (tT == typeof(hkArrayBase<hkpTyremarksWheel>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Any T other than the exact nested type reaches here, so callers must treat a zero
			// result as a failed cast rather than an address.
			return (IntPtr)0;
		}
	}
}
