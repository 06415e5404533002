/*
 * Exposes the game memory at Address as hkpPairGetClosestPointsJob.MustEndWithSemiColon and
 * resolves casts by exact type equality against one entry.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34a8_hkpPairGetClosestPointsJob__MustEndWithSemiColon : MemoryObject, hkpPairGetClosestPointsJob.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13480u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// This is the only branch, so the cast succeeds just for this exact type. Asking for
			// hkJob, for example, leaves the offset null and returns IntPtr.Zero.
			if (t == typeof(hkpPairGetClosestPointsJob.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
