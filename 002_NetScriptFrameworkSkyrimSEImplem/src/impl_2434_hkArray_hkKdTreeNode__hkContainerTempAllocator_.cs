/*
 * Gives managed code a view of a native hkArray of hkKdTreeNode that uses the temp allocator.
 * TypeInfos fetches its type info by id, and Cast maps each supported interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2434_hkArray_hkKdTreeNode__hkContainerTempAllocator_ : MemoryObject, hkArray<hkKdTreeNode, hkContainerTempAllocator>, hkArrayBase<hkKdTreeNode>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9268u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkKdTreeNode, hkContainerTempAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkKdTreeNode>))
			{
				offset = new int?(0);
			}
			// Either recognised interface resolves to Address plus zero. A type matching neither
			// check returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
