/*
 * Exposes the game memory at Address as hkpPhantom.MustEndWithSemiColon, reporting its type infos
 * and resolving casts against one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b0_hkpPhantom__MustEndWithSemiColon : MemoryObject, hkpPhantom.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13488u);
		
		#endregion

		/// <summary>
		/// Gives Address plus 0 for hkpPhantom.MustEndWithSemiColon. A cast to
		/// hkpPhantom.DefaultStruct or any other type returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhantom.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
