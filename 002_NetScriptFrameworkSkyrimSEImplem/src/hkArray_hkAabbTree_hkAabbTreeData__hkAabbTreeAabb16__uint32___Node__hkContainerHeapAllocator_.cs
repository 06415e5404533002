using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32___Node__hkContainerHeapAllocator_ = NetScriptFramework.SkyrimSE.hkArray<NetScriptFramework.SkyrimSE.hkAabbTree<NetScriptFramework.SkyrimSE.hkAabbTreeData.hkAabbTreeAabb16, uint>.Node, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>;
	
	/// <summary>
	/// Registers this array type with its native type record; element access comes from the shared
	/// hkArray interface.
	/// </summary>
	internal sealed class impl_4547_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32___Node__hkContainerHeapAllocator_ 
		: MemoryObject, hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32___Node__hkContainerHeapAllocator_
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4547);
			}
		}

		/// <summary>
		/// The array and its base view share one address, so each gets offset 0. Any other
		/// requested type returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32___Node__hkContainerHeapAllocator_))
			{
				num = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, uint>.Node>))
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
