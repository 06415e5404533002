/*
 * Wraps the game memory at Address as UpdateFilterOnEntityPair.MustEndWithSemiColon. It looks up
 * type instance info by a fixed number and supports one cast target.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a94_hkWorldOperation__UpdateFilterOnEntityPair__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdateFilterOnEntityPair.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14996U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only this nested type is recognised, at offset zero, so Cast returns Address. Any other
		/// type, including UpdateFilterOnEntityPair, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnEntityPair.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
