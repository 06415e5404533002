/*
 * Wraps an in-memory array of hkAabbTree nodes, with 16-bit aabb data and ushort indices, as
 * hkArray using hkContainerDebugAllocator. TypeInfos fetches this type's instance info from
 * GameInfo by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2344_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node, hkContainerDebugAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9028);
			}
		}

		/// <summary>
		/// Both the full hkArray type and its hkArrayBase view start at offset 0, so either returns
		/// Address unchanged. Any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node, hkContainerDebugAllocator>))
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
