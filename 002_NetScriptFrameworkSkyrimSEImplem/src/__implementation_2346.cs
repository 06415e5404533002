/*
 * Views an in-memory array of hkAabbTree nodes (hkAabbTreeAabb16, ushort) as hkArray with
 * hkContainerTempAllocator. Type info comes from GameInfo under a fixed id, and Cast maps
 * supported interface types to addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2346_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node__hkContainerTempAllocator_ : MemoryObject, hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node, hkContainerTempAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9030);
			}
		}

		/// <summary>
		/// The element view hkArrayBase and the allocator-specific hkArray share offset 0. An
		/// unlisted T leaves num null, so the result is IntPtr.Zero rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node, hkContainerTempAllocator>))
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
