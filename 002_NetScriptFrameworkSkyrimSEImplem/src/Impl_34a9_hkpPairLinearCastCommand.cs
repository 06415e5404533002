/*
 * Exposes the game memory at Address as hkpPairLinearCastCommand, with type infos from GameInfo
 * and a cast table holding that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34a9_hkpPairLinearCastCommand : MemoryObject, hkpPairLinearCastCommand
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13481u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPairLinearCastCommand)) offset = 0;
			
			// A null offset here means T matched nothing, and the caller receives IntPtr.Zero
			// instead of an address.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
