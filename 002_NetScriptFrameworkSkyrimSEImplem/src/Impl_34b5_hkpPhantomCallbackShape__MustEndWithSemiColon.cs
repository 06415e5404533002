/*
 * Exposes the game memory at Address as hkpPhantomCallbackShape.MustEndWithSemiColon, reporting
 * its type infos and a single-type cast table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b5_hkpPhantomCallbackShape__MustEndWithSemiColon : MemoryObject, hkpPhantomCallbackShape.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13493u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhantomCallbackShape.MustEndWithSemiColon)) offset = 0;
			
			// Reached with a null offset for any T other than
			// hkpPhantomCallbackShape.MustEndWithSemiColon, and then IntPtr.Zero is returned in
			// place of an address.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
