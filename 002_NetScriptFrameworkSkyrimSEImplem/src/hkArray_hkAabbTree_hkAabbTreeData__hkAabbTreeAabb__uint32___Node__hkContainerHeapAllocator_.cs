using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32___Node__hkContainerHeapAllocator_ = NetScriptFramework.SkyrimSE.hkArray<NetScriptFramework.SkyrimSE.hkAabbTree<NetScriptFramework.SkyrimSE.hkAabbTreeData.hkAabbTreeAabb, uint>.Node, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>;
	
	/// <summary>
	/// Registers this array type with its native type record; element access comes from the shared
	/// hkArray interface, not this class.
	/// </summary>
	internal sealed class impl_4546_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32___Node__hkContainerHeapAllocator_ 
		: MemoryObject, hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32___Node__hkContainerHeapAllocator_
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4546);
			}
		}

		/// <summary>
		/// Both the array and its element-typed base view start at the same address, so each gets
		/// offset 0. Any other T yields zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32___Node__hkContainerHeapAllocator_))
			{
				num = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, uint>.Node>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return new IntPtr((long)Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
