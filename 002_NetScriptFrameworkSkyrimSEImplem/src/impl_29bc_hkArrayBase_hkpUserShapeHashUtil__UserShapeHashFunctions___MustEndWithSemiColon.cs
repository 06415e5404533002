/*
 * Wraps an address as
 * hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>.MustEndWithSemiColon, with id 10684 for
 * its type metadata. Cast returns Address for exactly this nested type and zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29bc_hkArrayBase_hkpUserShapeHashUtil__UserShapeHashFunctions___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10684);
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

			if (tT == typeof(hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// A null offset means no match; with offset 0 the sum is Address itself, for example
			// 0x3000 in gives 0x3000 out.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
