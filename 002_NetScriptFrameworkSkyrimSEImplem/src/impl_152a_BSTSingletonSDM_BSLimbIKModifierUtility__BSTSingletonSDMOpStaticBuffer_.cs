/*
 * Exposes the native BSLimbIKModifierUtility singleton at base.Address through its
 * BSTSingletonSDM-related interfaces. TypeInfos reads instance info for a fixed id. Cast turns a
 * requested interface type into an address within the object. All three recognised interfaces
 * begin at offset 0, so a match returns Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_152a_BSTSingletonSDM_BSLimbIKModifierUtility__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSLimbIKModifierUtility>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSLimbIKModifierUtility>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5418 is passed straight to GameInfo on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5418);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// Each check assigns the same offset, 0, so overlapping matches leave the result
			// unchanged.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>)))
			{
				type = (int)(0);
			}
			// A null offset means T is none of the three listed types, for example IMemoryObject.
			if ((type != null))
			{
				// Address 8192 with offset 0 returns 8192.
				return ((IntPtr)(base.Address + type.Value));
			}
			// Callers must check for IntPtr.Zero, which signals an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
