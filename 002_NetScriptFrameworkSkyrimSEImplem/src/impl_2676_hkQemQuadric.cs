/*
 * Wraps a native hkQemQuadric at Address. It returns the registered type info for its id, and Cast
 * supports only hkQemQuadric.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2676_hkQemQuadric : MemoryObject, hkQemQuadric
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9846);

		/// <summary>
		/// Requesting hkQemQuadric gives Address plus 0. All other types return IntPtr.Zero rather
		/// than raising an error.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemQuadric)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
