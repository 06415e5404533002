/*
 * Wraps the native BGSStoryTeller singleton at base.Address. TypeInfos returns instance info from
 * GameInfo for a fixed id. Cast turns a requested interface type into a pointer. Every interface
 * it recognises begins at the object's start, so matches return Address unchanged and other types
 * return zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1525_BSTSingletonSDM_BGSStoryTeller__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BGSStoryTeller, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSStoryTeller>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSStoryTeller>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5413 is looked up on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5413);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// All three branches assign offset 0, so overlapping type matches cannot change the
			// result.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>)))
			{
				type = (int)(0);
			}
			// A null offset means T is none of the recognised interface types, for example
			// IMemoryObject.
			if ((type != null))
			{
				// With Address 4096, a match yields 4096 + 0 = 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// Callers must treat a zero result as "not castable" before dereferencing it.
			return IntPtr.Zero;
		}
	}
}
