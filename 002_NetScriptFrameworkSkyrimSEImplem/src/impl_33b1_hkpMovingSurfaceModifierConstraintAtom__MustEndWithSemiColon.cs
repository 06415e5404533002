/*
 * Wraps game memory as hkpMovingSurfaceModifierConstraintAtom.MustEndWithSemiColon. It has its own
 * id for type records and casts only to itself at the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13233
	internal sealed class impl_33b1_hkpMovingSurfaceModifierConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpMovingSurfaceModifierConstraintAtom.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13233);
			}
		}

		/// <summary>
		/// An exact type match yields Address plus 0, and anything else yields IntPtr.Zero. Base
		/// atom types are not recognised here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMovingSurfaceModifierConstraintAtom.MustEndWithSemiColon))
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
