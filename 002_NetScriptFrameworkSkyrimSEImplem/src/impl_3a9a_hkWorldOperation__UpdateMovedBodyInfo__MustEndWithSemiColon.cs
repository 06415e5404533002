/*
 * Wraps the game memory at Address as UpdateMovedBodyInfo.MustEndWithSemiColon. Type instance info
 * is looked up by a fixed number, and Cast accepts one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a9a_hkWorldOperation__UpdateMovedBodyInfo__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdateMovedBodyInfo.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15002U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// An exact match on the nested type returns Address plus zero. UpdateMovedBodyInfo and any
		/// other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateMovedBodyInfo.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
