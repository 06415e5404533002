/*
 * Wraps the game memory at Address as a hkWorldOperation.UserCallback built on VirtualObject. Type
 * instance info comes from a fixed number, and Cast covers three types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a9f_hkWorldOperation__UserCallback : VirtualObject, hkWorldOperation.UserCallback
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15007U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UserCallback, hkReferencedObject and hkBaseObject all map to offset zero, so Cast
		/// returns Address for each. Any other T, BaseOperation included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UserCallback))
				v = 0;
			if (t == typeof(hkReferencedObject))
				v = 0;
			if (t == typeof(hkBaseObject))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
