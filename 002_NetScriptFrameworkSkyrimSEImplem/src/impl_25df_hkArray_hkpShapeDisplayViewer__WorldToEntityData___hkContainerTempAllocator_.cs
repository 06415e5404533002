/*
 * Wraps a native hkArray of hkpShapeDisplayViewer.WorldToEntityData tied to the temp allocator.
 * TypeInfos queries game type data with the fixed id 0x25df each time it is read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25df_hkArray_hkpShapeDisplayViewer__WorldToEntityData___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpShapeDisplayViewer.WorldToEntityData, hkContainerTempAllocator>, hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25df);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpShapeDisplayViewer.WorldToEntityData, hkContainerTempAllocator>))
			{
				num = 0;
			}
			// An hkArrayBase request gets the same start address as the full hkArray type, because
			// both branches store 0.
			if (type == typeof(hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Reached only when T matched neither branch.
			return IntPtr.Zero;
		}
	}
}
