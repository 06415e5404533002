/*
 * Exposes the game memory at Address as hkpPairLinearCastCommand.MustEndWithSemiColon and resolves
 * casts against a single exact type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34aa_hkpPairLinearCastCommand__MustEndWithSemiColon : MemoryObject, hkpPairLinearCastCommand.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13482u);
		
		#endregion

		/// <summary>
		/// Returns Address plus 0 when T is hkpPairLinearCastCommand.MustEndWithSemiColon. Because
		/// the comparison is by Type equality, every other T, derived or not, yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPairLinearCastCommand.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
