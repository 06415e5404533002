/*
 * Represents the nested
 * hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>.MustEndWithSemiColon interface over a
 * memory address. Metadata comes from id 10682, and Cast matches only this nested type, at offset
 * zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ba_hkArrayBase_hkpUserShapeDisplayBuilder__UserShapeBuilder___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10682);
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

			if (tT == typeof(hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			// Reached whenever the exact-type check fails; the zero pointer is the only signal
			// that no offset was found.
			return (IntPtr)0;
		}
	}
}
