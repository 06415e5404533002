/*
 * Presents a native object as hkpSimpleConstraintContactMgr.MustEndWithSemiColon, with its type
 * info and a pointer cast to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35fa_hkpSimpleConstraintContactMgr__MustEndWithSemiColon : MemoryObject, hkpSimpleConstraintContactMgr.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13818u);
			}
		}

		/// <summary>
		/// The class lists a single interface, so exactly one T can match; it maps to Address plus
		/// zero, and anything else maps to IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintContactMgr.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
