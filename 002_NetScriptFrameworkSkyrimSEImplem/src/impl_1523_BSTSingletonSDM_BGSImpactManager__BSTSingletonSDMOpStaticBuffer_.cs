/*
 * Wraps the native BGSImpactManager singleton located at base.Address. TypeInfos looks up the
 * instance info registered for a fixed id. Cast maps a requested interface type to an address
 * within the object. All three recognised interfaces start at the object's base, so any match
 * returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1523_BSTSingletonSDM_BGSImpactManager__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BGSImpactManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSImpactManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSImpactManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read looks up the fixed id 5411.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5411);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// Every matching branch assigns 0, so the order of these checks does not matter.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BGSImpactManager, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>)))
			{
				type = (int)(0);
			}
			// type stays null for any T other than the three listed interface types.
			if ((type != null))
			{
				// A match at Address 4096 returns 4096 + 0 = 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// Unsupported types give IntPtr.Zero, which callers must check before using the
			// pointer.
			return IntPtr.Zero;
		}
	}
}
