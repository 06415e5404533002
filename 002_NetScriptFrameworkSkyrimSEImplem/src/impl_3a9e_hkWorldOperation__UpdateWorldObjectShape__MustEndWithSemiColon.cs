/*
 * Wraps the game memory at Address as UpdateWorldObjectShape.MustEndWithSemiColon. It fetches type
 * instance info by a fixed number and supports casting to one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a9e_hkWorldOperation__UpdateWorldObjectShape__MustEndWithSemiColon : MemoryObject, hkWorldOperation.UpdateWorldObjectShape.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15006U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// The exact nested type alone gives offset zero and returns Address.
		/// UpdateWorldObjectShape, BaseOperation and any other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateWorldObjectShape.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
