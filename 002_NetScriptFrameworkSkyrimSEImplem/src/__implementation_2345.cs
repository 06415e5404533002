/*
 * Presents an in-memory array of hkAabbTree nodes (hkAabbTreeAabb16 data, ushort indices) as
 * hkArray with hkContainerHeapAllocator. TypeInfos resolves through GameInfo by a fixed id, and
 * Cast gives the address for a supported interface view.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2345_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9029);
			}
		}

		/// <summary>
		/// Two views match here, and both use offset 0. For example, with Address 0x2000 and T =
		/// hkArrayBase of the node type, the result is 0x2000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node>))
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
