/*
 * Presents an in-memory array of IdxPair entries from hkAabbTreeQueryUtils, specialised for 16-bit
 * aabbs and ushort indices, as hkArray with the heap allocator. TypeInfos is looked up in GameInfo
 * by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2348_hkArray_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___IdxPair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.IdxPair, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9032);
			}
		}

		/// <summary>
		/// Callers must check for IntPtr.Zero: only this hkArray type and its hkArrayBase element
		/// view resolve, and both resolve to Address + 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.IdxPair, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.IdxPair>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)(base.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	} 
}
