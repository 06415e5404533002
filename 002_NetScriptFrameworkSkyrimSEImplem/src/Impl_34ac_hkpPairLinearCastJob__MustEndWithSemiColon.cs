/*
 * Exposes the game memory at Address as hkpPairLinearCastJob.MustEndWithSemiColon, reporting its
 * type infos and resolving casts by exact match.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34ac_hkpPairLinearCastJob__MustEndWithSemiColon : MemoryObject, hkpPairLinearCastJob.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13484u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPairLinearCastJob.MustEndWithSemiColon)) offset = 0;
			
			// Reached with no offset for any T except hkpPairLinearCastJob.MustEndWithSemiColon,
			// so a zero return marks an unsupported cast.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
