/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdateFilterOnEntityPair. Type instance
 * info comes from a fixed number, and Cast resolves the types it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a93_hkWorldOperation__UpdateFilterOnEntityPair : MemoryObject, hkWorldOperation.UpdateFilterOnEntityPair
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14995U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UpdateFilterOnEntityPair and BaseOperation both sit at offset zero, so Cast returns
		/// Address unchanged for either. An unlisted T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnEntityPair))
				v = 0;
			if (t == typeof(hkWorldOperation.BaseOperation))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
