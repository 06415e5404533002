/*
 * Wraps the game memory at Address as UpdateFilterOnPhantom.MustEndWithSemiColon. Type instance
 * info is fetched by a fixed number, and Cast recognises exactly one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a96_hkWorldOperation__UpdateFilterOnPhantom__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdateFilterOnPhantom.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14998U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// The nested type alone matches, returning Address plus zero. UpdateFilterOnPhantom,
		/// BaseOperation and all other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnPhantom.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
