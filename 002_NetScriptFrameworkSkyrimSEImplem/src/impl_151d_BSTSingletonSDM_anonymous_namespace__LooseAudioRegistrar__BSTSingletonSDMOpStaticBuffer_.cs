/*
 * Views memory as BSTSingletonSDM<anonymous_namespace.LooseAudioRegistrar,
 * BSTSingletonSDMOpStaticBuffer0>, with type info fetched by a fixed id and casts to three related
 * types resolving to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_151d_BSTSingletonSDM_anonymous_namespace__LooseAudioRegistrar__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5405u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
// The SDM base is parameterised by traits over
// BSTSingletonSDMOpStaticBuffer1<LooseAudioRegistrar>, not over Buffer0.
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>))) { offset = 0; }
// A null offset means no exact type match; otherwise Address plus zero is returned.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			// Callers must treat IntPtr.Zero as a failed cast.
			return IntPtr.Zero;
		}
	}
}
