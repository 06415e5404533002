/*
 * Wraps an hkFindUniquePositionsUtil in game memory, and the only type it can be cast to is
 * itself.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23fb_hkFindUniquePositionsUtil : MemoryObject, hkFindUniquePositionsUtil
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9211);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkFindUniquePositionsUtil)) objIndex = 0;

			// A match at offset zero returns Address. Every other T returns zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
