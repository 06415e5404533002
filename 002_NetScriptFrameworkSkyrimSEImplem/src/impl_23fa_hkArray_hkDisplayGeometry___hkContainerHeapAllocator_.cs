/*
 * Presents game memory as an hkArray of hkDisplayGeometry with hkContainerHeapAllocator, tied to a
 * fixed type id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23fa_hkArray_hkDisplayGeometry___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDisplayGeometry, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9210);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkDisplayGeometry, hkContainerHeapAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkDisplayGeometry>)) objIndex = 0;

			// Both accepted types map to offset zero and return Address. Any other requested type
			// returns IntPtr.Zero, so callers must test for zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
