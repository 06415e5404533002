/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdateFilterOnWorld. Type instance info
 * is looked up by a fixed number, and Cast resolves supported types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a97_hkWorldOperation__UpdateFilterOnWorld : MemoryObject, hkWorldOperation.UpdateFilterOnWorld
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14999U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UpdateFilterOnWorld and BaseOperation resolve to offset zero, so either cast returns
		/// Address. Unlisted types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateFilterOnWorld))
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
