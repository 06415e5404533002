/*
 * Exposes the game memory at Address as hkpPhysicsContext.MustEndWithSemiColon and resolves casts
 * against a table that lists that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34bd_hkpPhysicsContext__MustEndWithSemiColon : MemoryObject, hkpPhysicsContext.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13501u);
		
		#endregion

		/// <summary>
		/// Only hkpPhysicsContext.MustEndWithSemiColon maps to offset 0 and gets Address back.
		/// Asking for hkpPhysicsContext or any listener type returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhysicsContext.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
