/*
 * Exposes a native object under two interfaces, hkpSimpleContactConstraintAtom and
 * hkpConstraintAtom, and casts to either one at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3603_hkpSimpleContactConstraintAtom : MemoryObject, hkpSimpleContactConstraintAtom, hkpConstraintAtom
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13827u);
			}
		}

		/// <summary>
		/// Both checks set an offset of zero, so either listed interface returns Address unchanged;
		/// any other T leaves the offset null and returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintAtom))
			{
				adjustment = 0;
			}
			// The two interfaces share the object's start, so adding another supported interface
			// with a nonzero offset would need its own distinct adjustment here.
			if (typeID == typeof(hkpConstraintAtom))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
