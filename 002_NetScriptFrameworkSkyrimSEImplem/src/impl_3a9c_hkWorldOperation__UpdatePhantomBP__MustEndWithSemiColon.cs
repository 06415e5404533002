/*
 * Wraps the game memory at Address as UpdatePhantomBP.MustEndWithSemiColon. Its type instance info
 * comes from a fixed number, and Cast recognises one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a9c_hkWorldOperation__UpdatePhantomBP__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdatePhantomBP.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15004U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only this nested type matches, at offset zero, so Cast returns Address. Requests for
		/// UpdatePhantomBP or anything else give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdatePhantomBP.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
