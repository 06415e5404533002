/*
 * Gives a native object the hkpSimpleConstraintInfoInitInput.MustEndWithSemiColon interface, with
 * type info and a cast that supports only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3600_hkpSimpleConstraintInfoInitInput__MustEndWithSemiColon : MemoryObject, hkpSimpleConstraintInfoInitInput.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13824u);
			}
		}

		/// <summary>
		/// Example: asking for the nested type returns Address plus zero; asking for
		/// hkpSimpleConstraintInfoInitInput itself leaves the adjustment null and returns
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintInfoInitInput.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
