/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdateFilterOnEntity. Its type instance
 * info is fetched by a fixed number, and Cast answers typed requests.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a91_hkWorldOperation__UpdateFilterOnEntity : MemoryObject, hkWorldOperation.UpdateFilterOnEntity
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14993U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UpdateFilterOnEntity and BaseOperation each map to offset zero, so Cast returns Address
		/// for both. Anything else gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnEntity))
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
