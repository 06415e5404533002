/*
 * Exposes the game memory at Address as hkpParametricCurve.MustEndWithSemiColon, with type infos
 * from GameInfo and a one-entry cast table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34ae_hkpParametricCurve__MustEndWithSemiColon : MemoryObject, hkpParametricCurve.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13486u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// This is the single entry. The offset of 0 means the requested type starts at
			// Address, and no other type is recognised.
			if (t == typeof(hkpParametricCurve.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
