/*
 * Exposes the game memory at Address as hkpPairLinearCastJob and allows casts to the two job types
 * listed with it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34ab_hkpPairLinearCastJob : MemoryObject, hkpPairLinearCastJob
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13483u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// hkpPairLinearCastJob, hkpCollisionQueryJob and hkJob all start at offset 0, so each
			// cast returns the same Address. Types outside these three give IntPtr.Zero.
			if (t == typeof(hkpPairLinearCastJob)) offset = 0;
			else if (t == typeof(hkpCollisionQueryJob)) offset = 0;
			else if (t == typeof(hkJob)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
