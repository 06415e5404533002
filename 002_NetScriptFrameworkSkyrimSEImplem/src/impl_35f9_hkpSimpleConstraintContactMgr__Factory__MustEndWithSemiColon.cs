/*
 * Wraps a native object as hkpSimpleConstraintContactMgr.Factory.MustEndWithSemiColon, reporting
 * type info and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35f9_hkpSimpleConstraintContactMgr__Factory__MustEndWithSemiColon : MemoryObject, hkpSimpleConstraintContactMgr.Factory.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13817u);
			}
		}

		/// <summary>
		/// The Type check is exact, so interfaces that the nested one extends are not matched and
		/// return IntPtr.Zero, while an exact match returns Address.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintContactMgr.Factory.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
