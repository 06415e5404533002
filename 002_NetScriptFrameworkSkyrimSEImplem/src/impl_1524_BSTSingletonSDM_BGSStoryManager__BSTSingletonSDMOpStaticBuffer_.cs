/*
 * Presents the native BGSStoryManager singleton at base.Address as a memory object. TypeInfos
 * reads the framework's instance info for a fixed id. Cast resolves an interface type to an
 * address. The three supported interfaces all sit at offset 0, so a successful cast yields the
 * object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1524_BSTSingletonSDM_BGSStoryManager__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BGSStoryManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSStoryManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSStoryManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5412 is passed on every access; this class keeps no cached copy.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5412);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// The checks are independent, but each one writes 0, so more than one match would give
			// the same result.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BGSStoryManager, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>)))
			{
				type = (int)(0);
			}
			// Only the three listed types leave a non-null offset.
			if ((type != null))
			{
				// Address 8192 with offset 0 returns 8192.
				return ((IntPtr)(base.Address + type.Value));
			}
			// For any other T, IntPtr.Zero is returned instead of an exception.
			return IntPtr.Zero;
		}
	}
}
