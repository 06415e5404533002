/*
 * Maps a native object onto hkpSimpleCollisionResponse.SolveSingleOutput2, exposing type info and
 * a cast limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35f7_hkpSimpleCollisionResponse__SolveSingleOutput2 : MemoryObject, hkpSimpleCollisionResponse.SolveSingleOutput2
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13815u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkpSimpleCollisionResponse.SolveSingleOutput2&gt;() returns Address as
		/// is, while Cast&lt;hkpSimpleCollisionResponse.SolveSingleOutput&gt;() returns
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleCollisionResponse.SolveSingleOutput2))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
