/*
 * Wraps the native BGSAnimSoundStateManager singleton at base.Address. TypeInfos fetches the
 * registered instance info for a fixed id. Cast converts a requested interface type into an
 * address. The three recognised interfaces all begin at the object's start, so a matching cast
 * returns the base address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1520_BSTSingletonSDM_BGSAnimSoundStateManager__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSAnimSoundStateManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSAnimSoundStateManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5408 is passed straight through; the returned list is whatever
				// GameInfo holds for it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5408);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// All three branches assign the same offset, 0, so overlapping matches are harmless.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>)))
			{
				type = (int)(0);
			}
			// type is still null only when T matched none of the listed types.
			if ((type != null))
			{
				// With offset 0, Address 4096 is returned as 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// Unsupported T, including IMemoryObject, yields IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
