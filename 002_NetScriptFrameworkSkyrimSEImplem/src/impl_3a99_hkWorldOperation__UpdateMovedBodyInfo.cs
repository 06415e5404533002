/*
 * Wraps the game memory at Address as a hkWorldOperation.UpdateMovedBodyInfo. Its type instance
 * info comes from a fixed number, and Cast answers typed requests.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a99_hkWorldOperation__UpdateMovedBodyInfo : MemoryObject, hkWorldOperation.UpdateMovedBodyInfo
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15001U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// UpdateMovedBodyInfo and BaseOperation share offset zero, so Cast returns Address for
		/// both. Any other requested type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.UpdateMovedBodyInfo))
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
