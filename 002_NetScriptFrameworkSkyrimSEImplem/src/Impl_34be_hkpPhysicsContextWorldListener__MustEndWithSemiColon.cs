/*
 * Exposes the game memory at Address as hkpPhysicsContextWorldListener.MustEndWithSemiColon, with
 * type infos from GameInfo and a one-entry cast table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34be_hkpPhysicsContextWorldListener__MustEndWithSemiColon : MemoryObject, hkpPhysicsContextWorldListener.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13502u);
		
		#endregion

		/// <summary>
		/// Returns Address unchanged when T is exactly
		/// hkpPhysicsContextWorldListener.MustEndWithSemiColon. Because Type equality ignores
		/// inheritance, every other T, related or not, returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhysicsContextWorldListener.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
