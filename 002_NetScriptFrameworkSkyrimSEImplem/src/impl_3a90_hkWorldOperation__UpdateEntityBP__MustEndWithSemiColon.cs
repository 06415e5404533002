/*
 * Wraps the game memory at Address as UpdateEntityBP.MustEndWithSemiColon. It fetches type
 * instance info by a fixed number and supports casting to this one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a90_hkWorldOperation__UpdateEntityBP__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdateEntityBP.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14992U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only the nested type matches, giving Address plus zero. Requests for UpdateEntityBP or
		/// any other type return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateEntityBP.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
