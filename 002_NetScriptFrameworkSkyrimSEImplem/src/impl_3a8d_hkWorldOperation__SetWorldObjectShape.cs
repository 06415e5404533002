/*
 * Wraps the game memory at Address as a hkWorldOperation.SetWorldObjectShape. Its type instance
 * info is looked up by a fixed number, and Cast resolves supported types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a8d_hkWorldOperation__SetWorldObjectShape : MemoryObject, hkWorldOperation.SetWorldObjectShape
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14989U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// SetWorldObjectShape and BaseOperation share offset zero, so casting to either returns
		/// Address. Unlisted types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.SetWorldObjectShape))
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
