/*
 * Exposes memory at Address as hkArrayBase<hkpUserConvexRadiusBuilder.UserShapeBuilder>. TypeInfos
 * looks up id 10679 on every read, and Cast maps only that exact interface to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29b7_hkArrayBase_hkpUserConvexRadiusBuilder__UserShapeBuilder_ : MemoryObject, hkArrayBase<hkpUserConvexRadiusBuilder.UserShapeBuilder>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10679);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpUserConvexRadiusBuilder::UserShapeBuilder> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpUserConvexRadiusBuilder.UserShapeBuilder>))
			{
				offset = 0;
			}

			// With offset 0 the result equals Address, so for an Address of 0x2000 the matching
			// cast yields 0x2000.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
