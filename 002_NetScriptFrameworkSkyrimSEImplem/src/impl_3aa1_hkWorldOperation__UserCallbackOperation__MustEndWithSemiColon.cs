/*
 * Wraps the game memory at Address as UserCallbackOperation.MustEndWithSemiColon. Type instance
 * info is looked up by a fixed number, and Cast accepts exactly one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3aa1_hkWorldOperation__UserCallbackOperation__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UserCallbackOperation.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15009U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only the nested type matches, returning Address plus zero. UserCallbackOperation and
		/// every other type return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UserCallbackOperation.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
