/*
 * Wraps one hkFindUniquePositionsUtil.Entry in game memory, and the only type it can be cast to is
 * that same type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23fc_hkFindUniquePositionsUtil__Entry : MemoryObject, hkFindUniquePositionsUtil.Entry
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9212);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkFindUniquePositionsUtil.Entry)) objIndex = 0;

			// The single match is at offset zero, so it returns Address. Anything else yields
			// IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
