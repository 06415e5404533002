/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdateFilterOnPhantom. Its type instance
 * info is fetched by a fixed number, and Cast maps requested types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a95_hkWorldOperation__UpdateFilterOnPhantom : MemoryObject, hkWorldOperation.UpdateFilterOnPhantom
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14997U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Requests for UpdateFilterOnPhantom or BaseOperation both add offset zero and return
		/// Address. Every unmatched T leaves v null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnPhantom))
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
