/*
 * Treats memory at Address as hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>. TypeInfos
 * reads metadata for id 10683, and Cast resolves that exact interface to the unchanged address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29bb_hkArrayBase_hkpUserShapeHashUtil__UserShapeHashFunctions_ : MemoryObject, hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10683);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpUserShapeHashUtil::UserShapeHashFunctions> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			// Only this one type is checked; typeof comparison does not follow inheritance, so
			// base or derived interfaces fail the test.
			if (tT == typeof(hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
