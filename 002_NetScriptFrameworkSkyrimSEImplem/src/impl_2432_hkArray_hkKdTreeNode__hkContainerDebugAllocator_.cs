/*
 * Gives managed code a view of a native hkArray of hkKdTreeNode that uses the debug allocator.
 * TypeInfos returns its type info by id, and Cast maps both array interfaces to addresses.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2432_hkArray_hkKdTreeNode__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkKdTreeNode, hkContainerDebugAllocator>, hkArrayBase<hkKdTreeNode>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9266u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkKdTreeNode, hkContainerDebugAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkKdTreeNode>))
			{
				offset = new int?(0);
			}
			// Both interfaces share offset 0, so a match returns Address unchanged. An
			// unrecognised type gives IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
