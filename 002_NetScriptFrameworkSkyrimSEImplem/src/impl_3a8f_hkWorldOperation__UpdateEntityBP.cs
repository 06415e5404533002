/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdateEntityBP. Type instance info comes
 * from a fixed number, and Cast maps supported types to addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a8f_hkWorldOperation__UpdateEntityBP : MemoryObject, hkWorldOperation.UpdateEntityBP
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14991U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UpdateEntityBP and BaseOperation both resolve to offset zero, returning Address
		/// unchanged. Any unmatched T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateEntityBP))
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
