/*
 * Views memory as BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink,
 * BSTSingletonSDMOpStaticBuffer0>. TypeInfos returns registered type data, and Cast maps three
 * exact types onto Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_151c_BSTSingletonSDM_anonymous_namespace__HavokThreadMemorySink__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5404u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
// Matching this base needs the Buffer1<HavokThreadMemorySink> form of BSTSDMTraits; the Buffer0
// spelling used by the class header would fall through.
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>))) { offset = 0; }
// All three hits leave offset at 0, so the returned pointer equals Address.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			// An unmatched T, including the singleton's own element type, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
