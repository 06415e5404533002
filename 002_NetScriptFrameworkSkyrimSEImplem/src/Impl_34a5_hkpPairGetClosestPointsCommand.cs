/*
 * Exposes the game memory at Address as hkpPairGetClosestPointsCommand and resolves casts against
 * a table that lists that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34a5_hkpPairGetClosestPointsCommand : MemoryObject, hkpPairGetClosestPointsCommand
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13477u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPairGetClosestPointsCommand)) offset = 0;
			
			// The offset is still null here for any T other than hkpPairGetClosestPointsCommand,
			// so a zero result means an unsupported cast rather than a usable pointer.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
