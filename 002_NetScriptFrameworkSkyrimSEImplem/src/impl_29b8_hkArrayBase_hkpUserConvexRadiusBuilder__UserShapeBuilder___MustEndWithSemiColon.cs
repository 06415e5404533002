/*
 * Wraps memory as hkArrayBase<hkpUserConvexRadiusBuilder.UserShapeBuilder>.MustEndWithSemiColon.
 * Id 10680 selects its type metadata, and Cast succeeds only for that nested interface, returning
 * the unshifted address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29b8_hkArrayBase_hkpUserConvexRadiusBuilder__UserShapeBuilder___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpUserConvexRadiusBuilder.UserShapeBuilder>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10680);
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

			// The outer hkArrayBase interface is a different Type object, so asking for it here
			// gives a zero pointer, not this address.
			if (tT == typeof(hkArrayBase<hkpUserConvexRadiusBuilder.UserShapeBuilder>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
