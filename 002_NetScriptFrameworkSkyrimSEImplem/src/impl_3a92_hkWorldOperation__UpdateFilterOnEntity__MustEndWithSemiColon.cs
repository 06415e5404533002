/*
 * Wraps the game memory at Address as UpdateFilterOnEntity.MustEndWithSemiColon. Type instance
 * info is looked up by a fixed number, and Cast accepts a single type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a92_hkWorldOperation__UpdateFilterOnEntity__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdateFilterOnEntity.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14994U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// An exact match on the nested type yields Address plus offset zero. The enclosing
		/// UpdateFilterOnEntity and every other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnEntity.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
