/*
 * Maps game memory as hkpMovingSurfaceModifierConstraintAtom together with its two base
 * interfaces. All three start at the same address, so Cast returns Address unchanged for any of
 * them.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13231
	internal sealed class impl_33af_hkpMovingSurfaceModifierConstraintAtom : MemoryObject, hkpMovingSurfaceModifierConstraintAtom, hkpModifierConstraintAtom, hkpConstraintAtom, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13231);
			}
		}

		/// <summary>
		/// The checks are independent ifs rather than else-if. Because the three types differ, at
		/// most one can match, and every match uses offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMovingSurfaceModifierConstraintAtom))
			{
				ct = (int?)0;
			}
			if (ca == typeof(hkpModifierConstraintAtom))
			{
				ct = (int?)0;
			}
			if (ca == typeof(hkpConstraintAtom))
			{
				ct = (int?)0;
			}
			// Any other T, including the framework interfaces, leaves ct null and returns
			// IntPtr.Zero.
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
