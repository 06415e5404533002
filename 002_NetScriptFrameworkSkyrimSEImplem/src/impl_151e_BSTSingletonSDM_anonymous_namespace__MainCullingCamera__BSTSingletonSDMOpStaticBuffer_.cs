/*
 * Views memory as BSTSingletonSDM<anonymous_namespace.MainCullingCamera,
 * BSTSingletonSDMOpStaticBuffer0>. TypeInfos fetches registered type data, and Cast maps the
 * class, its SDM base and its traits onto Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_151e_BSTSingletonSDM_anonymous_namespace__MainCullingCamera__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5406u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
// The base and traits are written with BSTSingletonSDMOpStaticBuffer1<MainCullingCamera>, so T
// must use that exact closed type to match.
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>))) { offset = 0; }
// Every listed type uses offset 0, so Address 0x6000 returns 0x6000.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			// Any T not listed above ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
