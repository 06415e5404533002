/*
 * Presents a native object as hkpSimpleCollisionResponse.SolveSingleOutput, with a type-info
 * lookup and a cast that offers only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35f5_hkpSimpleCollisionResponse__SolveSingleOutput : MemoryObject, hkpSimpleCollisionResponse.SolveSingleOutput
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13813u);
			}
		}

		/// <summary>
		/// The offset is zero, so a match yields the object's own Address; a non-matching T, base
		/// types included, gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleCollisionResponse.SolveSingleOutput))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
