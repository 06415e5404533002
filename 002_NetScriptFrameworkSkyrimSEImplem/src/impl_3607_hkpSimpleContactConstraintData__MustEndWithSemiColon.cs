/*
 * Maps a native object onto hkpSimpleContactConstraintData.MustEndWithSemiColon, exposing its type
 * info and a cast restricted to that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3607_hkpSimpleContactConstraintData__MustEndWithSemiColon : MemoryObject, hkpSimpleContactConstraintData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13831u);
			}
		}

		/// <summary>
		/// Only the exact nested type sets the adjustment; because it is zero, the returned pointer
		/// equals Address, and all other types get IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintData.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
