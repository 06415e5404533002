/*
 * Wraps an address as hkpMassChangerModifierConstraintAtom, supplying type data and a cast that
 * accepts three types at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMassChangerModifierConstraintAtom)
	internal sealed class impl_336c_hkpMassChangerModifierConstraintAtom : MemoryObject, hkpMassChangerModifierConstraintAtom
	{
		/// <summary>
		/// Type data comes from the fixed id 13164.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13164);
			}
		}

		/// <summary>
		/// Three types are checked in sequence, and each match sets offset 0, so the order of the
		/// checks does not affect the result. For example, Cast&lt;hkpConstraintAtom&gt;() returns
		/// Address unchanged. A T outside these three yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMassChangerModifierConstraintAtom))
			{
				off = 0;
			}
			if (t == typeof(hkpModifierConstraintAtom))
			{
				off = 0;
			}
			if (t == typeof(hkpConstraintAtom))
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
