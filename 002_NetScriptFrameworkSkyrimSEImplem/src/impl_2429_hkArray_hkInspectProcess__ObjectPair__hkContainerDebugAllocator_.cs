/*
 * Gives managed code a view of a native hkArray of hkInspectProcess.ObjectPair that uses the debug
 * allocator. TypeInfos returns its registered type info by id, and Cast maps the two array
 * interfaces to addresses in the object.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2429_hkArray_hkInspectProcess__ObjectPair__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkInspectProcess.ObjectPair, hkContainerDebugAllocator>, hkArrayBase<hkInspectProcess.ObjectPair>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9257u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkInspectProcess.ObjectPair, hkContainerDebugAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkInspectProcess.ObjectPair>))
			{
				offset = new int?(0);
			}
			// Both interfaces share the object's start, so a match returns Address unchanged. A
			// request for any other type returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
