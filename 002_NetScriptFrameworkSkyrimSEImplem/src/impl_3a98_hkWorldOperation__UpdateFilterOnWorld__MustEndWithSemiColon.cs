/*
 * Wraps the game memory at Address as UpdateFilterOnWorld.MustEndWithSemiColon. It fetches type
 * instance info by a fixed number and supports a single cast type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a98_hkWorldOperation__UpdateFilterOnWorld__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdateFilterOnWorld.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15000U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only the exact nested type maps to offset zero and returns Address. Every other T, the
		/// outer type included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnWorld.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
