/*
 * Exposes game memory as hkpMovingSurfaceModifierConstraintAtom.DefaultStruct. Records are fetched
 * by its id, and Cast recognises only this nested type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13232
	internal sealed class impl_33b0_hkpMovingSurfaceModifierConstraintAtom__DefaultStruct : MemoryObject, hkpMovingSurfaceModifierConstraintAtom.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13232);
			}
		}

		/// <summary>
		/// Unlike the atom class, this one accepts neither hkpModifierConstraintAtom nor
		/// hkpConstraintAtom, so both return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMovingSurfaceModifierConstraintAtom.DefaultStruct))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
