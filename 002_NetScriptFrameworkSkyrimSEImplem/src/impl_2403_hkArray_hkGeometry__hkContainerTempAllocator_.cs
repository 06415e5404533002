/*
 * Presents game memory as an hkArray of hkGeometry with hkContainerTempAllocator, keyed to a fixed
 * type id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2403_hkArray_hkGeometry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkGeometry, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9219);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkGeometry, hkContainerTempAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkGeometry>)) objIndex = 0;

			// The array type and hkArrayBase both return Address plus zero. Any other T falls
			// through to zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
