/*
 * Wraps a native object as hkpSimpleMeshShape.Triangle.MustEndWithSemiColon, reporting type info
 * and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3610_hkpSimpleMeshShape__Triangle__MustEndWithSemiColon : MemoryObject, hkpSimpleMeshShape.Triangle.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13840u);
			}
		}

		/// <summary>
		/// The nullable adjustment stays null for every type but the exact nested interface, so a
		/// mismatch returns IntPtr.Zero rather than Address.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleMeshShape.Triangle.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
