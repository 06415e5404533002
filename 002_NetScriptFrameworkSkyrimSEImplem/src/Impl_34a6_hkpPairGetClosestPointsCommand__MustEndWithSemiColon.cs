/*
 * Exposes the game memory at Address as hkpPairGetClosestPointsCommand.MustEndWithSemiColon, with
 * type infos from GameInfo and a one-entry cast table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34a6_hkpPairGetClosestPointsCommand__MustEndWithSemiColon : MemoryObject, hkpPairGetClosestPointsCommand.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13478u);
		
		#endregion

		/// <summary>
		/// Only the exact type hkpPairGetClosestPointsCommand.MustEndWithSemiColon maps to offset 0
		/// and gets Address back. Every other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPairGetClosestPointsCommand.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
