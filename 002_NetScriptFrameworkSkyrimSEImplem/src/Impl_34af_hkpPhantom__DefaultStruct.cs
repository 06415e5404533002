/*
 * Exposes the game memory at Address as hkpPhantom.DefaultStruct and resolves casts by exact type
 * equality against one entry.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34af_hkpPhantom__DefaultStruct : MemoryObject, hkpPhantom.DefaultStruct
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13487u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhantom.DefaultStruct)) offset = 0;
			
			// The offset is null for every T other than hkpPhantom.DefaultStruct, and in that case
			// the method returns IntPtr.Zero rather than an address.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
