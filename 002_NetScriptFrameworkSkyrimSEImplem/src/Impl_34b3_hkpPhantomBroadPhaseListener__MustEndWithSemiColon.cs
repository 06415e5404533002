/*
 * Exposes the game memory at Address as hkpPhantomBroadPhaseListener.MustEndWithSemiColon, with
 * type infos from GameInfo and a one-entry cast table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b3_hkpPhantomBroadPhaseListener__MustEndWithSemiColon : MemoryObject, hkpPhantomBroadPhaseListener.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13491u);
		
		#endregion

		/// <summary>
		/// Returns Address unchanged only when T equals
		/// hkpPhantomBroadPhaseListener.MustEndWithSemiColon. The Type comparison ignores
		/// inheritance, so every other T gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhantomBroadPhaseListener.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
