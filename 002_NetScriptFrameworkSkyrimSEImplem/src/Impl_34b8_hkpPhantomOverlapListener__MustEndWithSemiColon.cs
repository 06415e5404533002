/*
 * Exposes the game memory at Address as hkpPhantomOverlapListener.MustEndWithSemiColon, with type
 * infos from GameInfo and a one-entry cast table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b8_hkpPhantomOverlapListener__MustEndWithSemiColon : MemoryObject, hkpPhantomOverlapListener.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13496u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// This is the single entry, so only this exact type resolves, to Address itself.
			// Anything else leaves the offset null and returns IntPtr.Zero.
			if (t == typeof(hkpPhantomOverlapListener.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
