/*
 * Presents a native object as hkpSimpleContactConstraintAtomUtil, with a type-info lookup and a
 * cast offering that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3606_hkpSimpleContactConstraintAtomUtil : MemoryObject, hkpSimpleContactConstraintAtomUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13830u);
			}
		}

		/// <summary>
		/// A matching T adds an offset of zero, so the result is Address itself; an unmatched T
		/// returns IntPtr.Zero, which callers must test for.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintAtomUtil))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
