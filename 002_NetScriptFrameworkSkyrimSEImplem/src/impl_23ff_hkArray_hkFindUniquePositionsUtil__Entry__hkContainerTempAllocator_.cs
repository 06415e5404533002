/*
 * Presents game memory as an hkArray of hkFindUniquePositionsUtil.Entry with
 * hkContainerTempAllocator, keyed to a fixed type id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23ff_hkArray_hkFindUniquePositionsUtil__Entry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkFindUniquePositionsUtil.Entry, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9215);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkFindUniquePositionsUtil.Entry, hkContainerTempAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkFindUniquePositionsUtil.Entry>)) objIndex = 0;

			// Either match gives offset zero and returns Address. Any unmatched T returns zero,
			// which callers must check.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
