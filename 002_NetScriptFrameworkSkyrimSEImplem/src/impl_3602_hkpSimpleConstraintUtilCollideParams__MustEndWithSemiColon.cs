/*
 * Presents a native object as hkpSimpleConstraintUtilCollideParams.MustEndWithSemiColon, supplying
 * a type-info lookup and a cast limited to that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3602_hkpSimpleConstraintUtilCollideParams__MustEndWithSemiColon : MemoryObject, hkpSimpleConstraintUtilCollideParams.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13826u);
			}
		}

		/// <summary>
		/// The nullable offset tells a supported type apart from an unsupported one: a matching T
		/// gets Address plus zero, and a non-matching T gets IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintUtilCollideParams.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
