/*
 * Wraps a native hkQemMutableMesh at Address. It supplies its registered type info, and Cast
 * resolves only to hkQemMutableMesh itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_266d_hkQemMutableMesh : MemoryObject, hkQemMutableMesh
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9837);

		/// <summary>
		/// The only accepted T maps to offset 0, so the result is Address. Anything else returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemMutableMesh)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
