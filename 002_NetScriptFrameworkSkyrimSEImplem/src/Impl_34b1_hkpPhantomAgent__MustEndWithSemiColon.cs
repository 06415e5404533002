/*
 * Exposes the game memory at Address as hkpPhantomAgent.MustEndWithSemiColon and resolves casts
 * against a table that lists that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b1_hkpPhantomAgent__MustEndWithSemiColon : MemoryObject, hkpPhantomAgent.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13489u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhantomAgent.MustEndWithSemiColon)) offset = 0;
			
			// When no branch set the offset, the method stops here with IntPtr.Zero, so a zero
			// result signals an unsupported cast.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
