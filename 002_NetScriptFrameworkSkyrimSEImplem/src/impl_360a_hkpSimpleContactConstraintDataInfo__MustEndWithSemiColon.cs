/*
 * Presents a native object as hkpSimpleContactConstraintDataInfo.MustEndWithSemiColon, reporting
 * its type info and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_360a_hkpSimpleContactConstraintDataInfo__MustEndWithSemiColon : MemoryObject, hkpSimpleContactConstraintDataInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13834u);
			}
		}

		/// <summary>
		/// The adjustment stays null unless T is exactly the nested interface; a null adjustment
		/// yields IntPtr.Zero, and a match yields Address unchanged.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintDataInfo.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
