/*
 * Exposes the game memory at Address as hkpPhysicsCommand.MustEndWithSemiColon and resolves casts
 * by exact type equality against one entry.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b9_hkpPhysicsCommand__MustEndWithSemiColon : MemoryObject, hkpPhysicsCommand.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13497u);
		
		#endregion

		/// <summary>
		/// Returns Address unchanged when T is hkpPhysicsCommand.MustEndWithSemiColon. Every other
		/// T, including related types, gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhysicsCommand.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
