/*
 * Exposes the game memory at Address as hkpPhantomCallbackShape.DefaultStruct and resolves casts
 * by exact type match against one entry.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b4_hkpPhantomCallbackShape__DefaultStruct : MemoryObject, hkpPhantomCallbackShape.DefaultStruct
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13492u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// This is the only recognised type, at offset 0. Any other T leaves the offset null,
			// and the cast returns IntPtr.Zero.
			if (t == typeof(hkpPhantomCallbackShape.DefaultStruct)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
