/*
 * Treats an address as hkpMassChangerModifierConstraintAtom.MustEndWithSemiColon, with type data
 * and a cast that resolves only that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMassChangerModifierConstraintAtom/MustEndWithSemiColon)
	internal sealed class impl_336e_hkpMassChangerModifierConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpMassChangerModifierConstraintAtom.MustEndWithSemiColon
	{
		/// <summary>
		/// Looked up under the fixed id 13166.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13166);
			}
		}

		/// <summary>
		/// When T is exactly hkpMassChangerModifierConstraintAtom.MustEndWithSemiColon, off becomes
		/// 0 and the returned pointer equals Address. Otherwise off stays null and callers get
		/// IntPtr.Zero, which they must check before use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMassChangerModifierConstraintAtom.MustEndWithSemiColon))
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
