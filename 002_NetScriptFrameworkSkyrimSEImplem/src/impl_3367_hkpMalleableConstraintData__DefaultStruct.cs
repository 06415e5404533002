/*
 * Presents a raw address as hkpMalleableConstraintData.DefaultStruct, supplying its type data and
 * a cast that accepts only that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMalleableConstraintData/DefaultStruct)
	internal sealed class impl_3367_hkpMalleableConstraintData__DefaultStruct : MemoryObject, hkpMalleableConstraintData.DefaultStruct
	{
		/// <summary>
		/// Looks up the type instance infos under the fixed id 13159 on every read.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13159);
			}
		}

		/// <summary>
		/// T is compared by exact type equality, so the offset stays null unless T is
		/// hkpMalleableConstraintData.DefaultStruct, in which case the result is Address + 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMalleableConstraintData.DefaultStruct))
			{
				off = 0;
			}

			if (off != null) {
				return this.Address + off.GetValueOrDefault();
			} else {
				return IntPtr.Zero;
			}
		}
        
	}
}
