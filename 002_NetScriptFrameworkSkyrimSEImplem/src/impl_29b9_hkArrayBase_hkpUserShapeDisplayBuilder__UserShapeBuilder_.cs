/*
 * Views memory as hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>. TypeInfos queries id
 * 10681 each time it is read, and Cast gives Address back for that exact interface and zero
 * otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29b9_hkArrayBase_hkpUserShapeDisplayBuilder__UserShapeBuilder_ : MemoryObject, hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Nothing is cached here, so every property read repeats the GetTypeInstanceInfos
				// lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10681);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef hkArrayBase<hkpUserShapeDisplayBuilder::UserShapeBuilder> * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>))
			{
				offset = 0;
			}

			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
