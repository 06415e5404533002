/*
 * Views memory as BSTSingletonSDM<anonymous_namespace.DeferredUpdate,
 * BSTSingletonSDMOpStaticBuffer0>, fetching type info by a fixed id and resolving three casts to
 * Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_151b_BSTSingletonSDM_anonymous_namespace__DeferredUpdate__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5403u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
// The base and traits views both use BSTSingletonSDMOpStaticBuffer1<DeferredUpdate> as the buffer
// type, unlike the Buffer0 in the class header.
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>))) { offset = 0; }
// Each match has offset 0. The sum is formed as a long from Address and then wrapped back into an
// IntPtr.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
