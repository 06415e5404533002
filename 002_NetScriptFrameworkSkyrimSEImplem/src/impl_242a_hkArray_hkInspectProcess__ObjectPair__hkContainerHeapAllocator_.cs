/*
 * Gives managed code a view of a native heap-allocated hkArray of hkInspectProcess.ObjectPair.
 * TypeInfos looks up the registered type info by a fixed id, and Cast resolves interface requests
 * to addresses.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_242a_hkArray_hkInspectProcess__ObjectPair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkInspectProcess.ObjectPair, hkContainerHeapAllocator>, hkArrayBase<hkInspectProcess.ObjectPair>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9258u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkInspectProcess.ObjectPair, hkContainerHeapAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkInspectProcess.ObjectPair>))
			{
				offset = new int?(0);
			}
			// The specific array and its element base both resolve to offset 0, giving Address
			// itself. Other types fall through to IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
