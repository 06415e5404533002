/*
 * Presents a native object as hkpSimpleConstraintInfo.MustEndWithSemiColon, giving its type-info
 * lookup and a cast restricted to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35fe_hkpSimpleConstraintInfo__MustEndWithSemiColon : MemoryObject, hkpSimpleConstraintInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13822u);
			}
		}

		/// <summary>
		/// A match adds a zero offset, so the result equals Address; callers must check for
		/// IntPtr.Zero, which marks any unsupported T.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintInfo.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
