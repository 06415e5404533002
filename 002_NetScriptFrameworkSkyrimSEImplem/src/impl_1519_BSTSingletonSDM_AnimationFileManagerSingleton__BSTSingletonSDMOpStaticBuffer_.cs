/*
 * Views memory as BSTSingletonSDM<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer0>.
 * TypeInfos fetches registered type data, and Cast maps three types to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1519_BSTSingletonSDM_AnimationFileManagerSingleton__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5401u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
// This base type is keyed on BSTSDMTraits built with
// BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>. Asking with the Buffer0 spelling
// would not match.
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>))) { offset = 0; }
// Equality is exact on typeof(T), and no inheritance is consulted, so an unlisted base of a listed
// type still yields IntPtr.Zero.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
