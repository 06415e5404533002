/*
 * Exposes the native BGSFootIkRaycastInterfaceDB singleton at base.Address through its
 * BSTSingletonSDM-related interfaces. TypeInfos returns the framework's instance info for one
 * fixed id. Cast finds the address at which a requested interface lives. Each of the three
 * supported interfaces lives at offset 0, so success returns Address and failure returns zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1521_BSTSingletonSDM_BGSFootIkRaycastInterfaceDB__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSFootIkRaycastInterfaceDB>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSFootIkRaycastInterfaceDB>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5409 is used for every read; nothing is cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5409);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// The checks are not chained with else. Since every match writes 0, several matches
			// would still give the same offset.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>)))
			{
				type = (int)(0);
			}
			// A null offset means T is outside the three recognised interface types.
			if ((type != null))
			{
				// For example, Address 8192 plus offset 0 gives 8192.
				return ((IntPtr)(base.Address + type.Value));
			}
			// A zero return tells the caller that the cast is not supported for T.
			return IntPtr.Zero;
		}
	}
}
