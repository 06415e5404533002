/*
 * Maps a native object onto hkpSimpleMeshShape.Triangle.DefaultStruct, exposing its type info and
 * a cast to that doubly nested interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_360f_hkpSimpleMeshShape__Triangle__DefaultStruct : MemoryObject, hkpSimpleMeshShape.Triangle.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13839u);
			}
		}

		/// <summary>
		/// Only the exact Triangle.DefaultStruct type sets the zero offset and returns Address;
		/// Triangle itself, or any other type, returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleMeshShape.Triangle.DefaultStruct))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
