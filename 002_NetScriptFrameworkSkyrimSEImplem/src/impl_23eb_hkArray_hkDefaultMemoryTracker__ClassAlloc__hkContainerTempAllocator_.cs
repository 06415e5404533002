/*
 * Presents a block of game memory as the two-parameter hkArray interface for
 * hkDefaultMemoryTracker.ClassAlloc with hkContainerTempAllocator. Type instance info is looked up
 * by a fixed id, and Cast resolves that interface or hkArrayBase to an address.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23eb_hkArray_hkDefaultMemoryTracker__ClassAlloc__hkContainerTempAllocator_ : MemoryObject, hkArray<hkDefaultMemoryTracker.ClassAlloc, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9195);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkDefaultMemoryTracker.ClassAlloc, hkContainerTempAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>)) objIndex = 0;

			// Both accepted types map to offset zero, so a match returns Address unchanged.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
