/*
 * Exposes the game memory at Address as hkpPairGetClosestPointsJob and lets it be cast to the two
 * job types listed alongside it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34a7_hkpPairGetClosestPointsJob : MemoryObject, hkpPairGetClosestPointsJob
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13479u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// hkpPairGetClosestPointsJob, hkpCollisionQueryJob and hkJob all map to offset 0, so
			// each of them returns Address itself. Any other T falls through to IntPtr.Zero.
			if (t == typeof(hkpPairGetClosestPointsJob)) offset = 0;
			else if (t == typeof(hkpCollisionQueryJob)) offset = 0;
			else if (t == typeof(hkJob)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
