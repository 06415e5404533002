/*
 * Wraps the native bhkCollisionFilter singleton at base.Address. TypeInfos reads the registered
 * instance info for a fixed id. Cast converts a requested interface type into an address inside
 * the object. The three interfaces it recognises all start at offset 0, so a successful cast never
 * moves the pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1527_BSTSingletonSDM_bhkCollisionFilter__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.bhkCollisionFilter>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.bhkCollisionFilter>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5415 is looked up on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5415);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// Each matching branch sets 0, so the order of the checks and any overlap between them
			// are irrelevant.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>)))
			{
				type = (int)(0);
			}
			// A non-null offset is set only when T is one of the three listed types.
			if ((type != null))
			{
				// Address 4096 with offset 0 returns 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// Any other T, including this class itself, gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
