/*
 * Gives managed code a view of a native heap-allocated hkArray of hkKdTreeNode. TypeInfos resolves
 * its type info by a fixed id, and Cast answers interface requests with addresses.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2433_hkArray_hkKdTreeNode__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkKdTreeNode, hkContainerHeapAllocator>, hkArrayBase<hkKdTreeNode>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9267u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkKdTreeNode, hkContainerHeapAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkKdTreeNode>))
			{
				offset = new int?(0);
			}
			// The specific array and its element base both start at offset 0 and return Address.
			// Every other type returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
