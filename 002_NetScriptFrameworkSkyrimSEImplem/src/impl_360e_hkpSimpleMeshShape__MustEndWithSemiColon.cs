/*
 * Presents a native object as hkpSimpleMeshShape.MustEndWithSemiColon, supplying its type info and
 * a pointer cast to that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_360e_hkpSimpleMeshShape__MustEndWithSemiColon : MemoryObject, hkpSimpleMeshShape.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13838u);
			}
		}

		/// <summary>
		/// Example: asking for the nested MustEndWithSemiColon type returns Address plus zero,
		/// whereas asking for hkpSimpleMeshShape.DefaultStruct returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleMeshShape.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
