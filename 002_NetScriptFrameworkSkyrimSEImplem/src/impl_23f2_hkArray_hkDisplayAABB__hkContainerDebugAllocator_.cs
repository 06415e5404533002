/*
 * Presents game memory as an hkArray of hkDisplayAABB using hkContainerDebugAllocator. Its
 * instance info comes from a fixed id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23f2_hkArray_hkDisplayAABB__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDisplayAABB, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9202);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkDisplayAABB, hkContainerDebugAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkDisplayAABB>)) objIndex = 0;

			// Offset zero for both matches means Cast yields Address. Unmatched types give zero,
			// which callers must treat as failure.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
