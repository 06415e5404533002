/*
 * Views memory as BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged,
 * BSTSingletonSDMOpStaticBuffer0>. Cast accepts the class, its SDM base and its traits type, all
 * sharing Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_151a_BSTSingletonSDM_anonymous_namespace__BSScaleformAllocatorPaged__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5402u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
// The base takes BSTSDMTraits over BSTSingletonSDMOpStaticBuffer1<BSScaleformAllocatorPaged>,
// while the header names Buffer0, so both spellings appear in this method.
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>))) { offset = 0; }
// Because every listed type uses offset 0, a match returns an IntPtr equal to Address; for
// example, 0x5000 stays 0x5000.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			// Reached whenever T is not one of the three exact types above.
			return IntPtr.Zero;
		}
	}
}
