/*
 * Wraps a native object as hkpSimpleContactConstraintAtom.MustEndWithSemiColon, providing type
 * info and a pointer cast to that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3605_hkpSimpleContactConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpSimpleContactConstraintAtom.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13829u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkpSimpleContactConstraintAtom.MustEndWithSemiColon&gt;() returns
		/// Address, while Cast&lt;hkpConstraintAtom&gt;() returns IntPtr.Zero because this class
		/// does not list that interface.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintAtom.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
