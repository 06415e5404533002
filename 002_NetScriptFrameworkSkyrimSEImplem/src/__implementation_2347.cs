/*
 * Wraps an in-memory array of hkAabbTreeQueryUtils IdxPair entries, over hkAabbTreeAabb data with
 * ushort indices, as hkArray with hkContainerHeapAllocator. TypeInfos queries GameInfo by a fixed
 * id, and Cast resolves interface views to addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2347_hkArray_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___IdxPair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.IdxPair, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9031);
			}
		}

		/// <summary>
		/// The checks are separate ifs rather than else-if, but both assign 0, so their order does
		/// not matter. A non-matching T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.IdxPair, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.IdxPair>))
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
