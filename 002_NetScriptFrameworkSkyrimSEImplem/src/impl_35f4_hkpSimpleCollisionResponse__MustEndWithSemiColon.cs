/*
 * Wraps a native object as hkpSimpleCollisionResponse.MustEndWithSemiColon, supplying its type
 * info and a pointer cast to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35f4_hkpSimpleCollisionResponse__MustEndWithSemiColon : MemoryObject, hkpSimpleCollisionResponse.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13812u);
			}
		}

		/// <summary>
		/// T is compared by exact Type equality, so only this interface returns Address unchanged;
		/// every other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleCollisionResponse.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
