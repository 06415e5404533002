/*
 * Views memory as BSTSingletonSDM<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer0>,
 * fetching type info by a fixed id and mapping three related types onto Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1518_BSTSingletonSDM_AnimationClipDataSingleton__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5400u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>))) { offset = 0; }
// All three matches use offset 0, so Address 0x3000 comes back as 0x3000.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
