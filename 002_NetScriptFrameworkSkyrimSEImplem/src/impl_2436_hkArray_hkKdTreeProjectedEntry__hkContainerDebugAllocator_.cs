/*
 * Gives managed code a view of a native hkArray of hkKdTreeProjectedEntry that uses the debug
 * allocator. TypeInfos returns its registered type info by id, and Cast maps the two array
 * interfaces to addresses in the object.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2436_hkArray_hkKdTreeProjectedEntry__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkKdTreeProjectedEntry, hkContainerDebugAllocator>, hkArrayBase<hkKdTreeProjectedEntry>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9270u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkKdTreeProjectedEntry, hkContainerDebugAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkKdTreeProjectedEntry>))
			{
				offset = new int?(0);
			}
			// Both interfaces sit at the object's start, so a match yields Address unchanged. Any
			// other requested type leaves offset null and returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
