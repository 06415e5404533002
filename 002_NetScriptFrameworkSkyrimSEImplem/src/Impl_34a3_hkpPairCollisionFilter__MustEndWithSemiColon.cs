/*
 * Exposes the game memory at Address as hkpPairCollisionFilter.MustEndWithSemiColon. It reports
 * its type infos through GameInfo and resolves casts by exact type match.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34a3_hkpPairCollisionFilter__MustEndWithSemiColon : MemoryObject, hkpPairCollisionFilter.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13475u);
		
		#endregion

		/// <summary>
		/// Returns Address with offset 0 when T is exactly
		/// hkpPairCollisionFilter.MustEndWithSemiColon. Any other T, even a related one, yields
		/// IntPtr.Zero, because Type equality ignores inheritance.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPairCollisionFilter.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
