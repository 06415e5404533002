/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdateWorldObjectShape. Type instance
 * info is looked up by a fixed number, and Cast resolves the types it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a9d_hkWorldOperation__UpdateWorldObjectShape : MemoryObject, hkWorldOperation.UpdateWorldObjectShape
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15005U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UpdateWorldObjectShape and BaseOperation each add offset zero, so casting to either
		/// returns Address. All unlisted types leave v null and return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateWorldObjectShape))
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
