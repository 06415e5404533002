/*
 * Wraps the game memory at Address as a hkWorldOperation.UserCallbackOperation. Its type instance
 * info is fetched by a fixed number, and Cast resolves supported types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3aa0_hkWorldOperation__UserCallbackOperation : MemoryObject, hkWorldOperation.UserCallbackOperation
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15008U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UserCallbackOperation and BaseOperation both resolve to offset zero, returning Address.
		/// UserCallback is not listed here, so that request and any other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UserCallbackOperation))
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
