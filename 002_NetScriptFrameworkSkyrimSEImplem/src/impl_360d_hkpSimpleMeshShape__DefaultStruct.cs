/*
 * Exposes a native object as hkpSimpleMeshShape.DefaultStruct, with type info and a cast that
 * supports only that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_360d_hkpSimpleMeshShape__DefaultStruct : MemoryObject, hkpSimpleMeshShape.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13837u);
			}
		}

		/// <summary>
		/// The match is exact, so the outer hkpSimpleMeshShape type is rejected with IntPtr.Zero;
		/// DefaultStruct alone returns Address.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleMeshShape.DefaultStruct))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
