/*
 * Treats an address as hkpMassChangerModifierConstraintAtom.DefaultStruct, providing its type data
 * and a cast to that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMassChangerModifierConstraintAtom/DefaultStruct)
	internal sealed class impl_336d_hkpMassChangerModifierConstraintAtom__DefaultStruct : MemoryObject, hkpMassChangerModifierConstraintAtom.DefaultStruct
	{
		/// <summary>
		/// Each access repeats the lookup of the fixed id 13165 in the global game info.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13165);
			}
		}

		/// <summary>
		/// The match is on exact type only, so hkpMassChangerModifierConstraintAtom.DefaultStruct
		/// gives Address + 0. Even hkpMassChangerModifierConstraintAtom itself gets IntPtr.Zero
		/// here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMassChangerModifierConstraintAtom.DefaultStruct))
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
