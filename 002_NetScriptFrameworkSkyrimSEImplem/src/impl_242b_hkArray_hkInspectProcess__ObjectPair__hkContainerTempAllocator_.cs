/*
 * Gives managed code a view of a native hkArray of hkInspectProcess.ObjectPair that uses the temp
 * allocator. TypeInfos fetches its type info by id, and Cast maps each supported array interface
 * to an address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_242b_hkArray_hkInspectProcess__ObjectPair__hkContainerTempAllocator_ : MemoryObject, hkArray<hkInspectProcess.ObjectPair, hkContainerTempAllocator>, hkArrayBase<hkInspectProcess.ObjectPair>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9259u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkInspectProcess.ObjectPair, hkContainerTempAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkInspectProcess.ObjectPair>))
			{
				offset = new int?(0);
			}
			// Either recognised interface sits at offset 0 and returns Address. An unrecognised
			// type leaves offset null and returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
