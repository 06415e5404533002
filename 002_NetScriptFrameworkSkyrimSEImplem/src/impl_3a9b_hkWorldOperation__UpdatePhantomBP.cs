/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdatePhantomBP. Type instance info is
 * fetched by a fixed number, and Cast maps supported types to addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a9b_hkWorldOperation__UpdatePhantomBP : MemoryObject, hkWorldOperation.UpdatePhantomBP
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15003U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UpdatePhantomBP and BaseOperation both resolve to offset zero, returning Address
		/// unchanged. An unmatched T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdatePhantomBP))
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
