/*
 * Presents the native BSPassByTargetTriggerModifierInterface singleton at base.Address as a memory
 * object. TypeInfos fetches the framework's instance info for one fixed id. Cast maps a requested
 * interface type to an address inside the object. Each of the three interfaces it recognises is at
 * offset 0, so a successful cast returns Address unchanged and anything else returns zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_152c_BSTSingletonSDM_BSPassByTargetTriggerModifierInterface__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSPassByTargetTriggerModifierInterface>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSPassByTargetTriggerModifierInterface>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5420 is passed on every read; this class caches nothing.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5420);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// The checks run independently rather than as else-if. Since every branch assigns 0,
			// multiple matches still give the same offset.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>)))
			{
				type = (int)(0);
			}
			// Only a T equal to one of the three listed interface types sets a non-null offset.
			if ((type != null))
			{
				// For example, Address 8192 plus 0 returns 8192.
				return ((IntPtr)(base.Address + type.Value));
			}
			// Callers must treat IntPtr.Zero as "cast not supported" before using the pointer.
			return IntPtr.Zero;
		}
	}
}
