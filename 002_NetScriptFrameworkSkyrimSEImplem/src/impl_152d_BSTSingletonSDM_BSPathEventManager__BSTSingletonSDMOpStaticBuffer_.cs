/*
 * Wraps the native BSPathEventManager singleton at base.Address. TypeInfos returns instance info
 * from GameInfo for a fixed id. Cast converts a requested interface type into an address. All
 * three recognised interfaces start at offset 0, so a matching cast returns the object's own
 * address and an unmatched one returns zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_152d_BSTSingletonSDM_BSPathEventManager__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BSPathEventManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSPathEventManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSPathEventManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each access looks up the fixed id 5421.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5421);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// All three branches store 0, so overlapping matches or a different check order would
			// give the same result.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BSPathEventManager, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>)))
			{
				type = (int)(0);
			}
			// type is null only when T is none of the listed interface types.
			if ((type != null))
			{
				// With Address 4096, a match returns 4096 + 0 = 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// An unsupported T, including IMemoryObject, yields IntPtr.Zero instead of an
			// exception.
			return IntPtr.Zero;
		}
	}
}
