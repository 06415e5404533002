/*
 * Exposes the game memory at Address as hkpPhantomDisplayViewer.MustEndWithSemiColon and resolves
 * casts against a table that lists that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b7_hkpPhantomDisplayViewer__MustEndWithSemiColon : MemoryObject, hkpPhantomDisplayViewer.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13495u);
		
		#endregion

		/// <summary>
		/// Returns Address plus 0 for hkpPhantomDisplayViewer.MustEndWithSemiColon. Unlike the
		/// viewer itself, it offers no other offsets, so any other T yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhantomDisplayViewer.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
