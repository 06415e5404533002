/*
 * Presents the object at Address as BSTSDMTraits over AnimationClipDataSingleton. Its TypeInfos
 * are looked up again on each read, using key 5180.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_143c_BSTSDMTraits_AnimationClipDataSingleton__BSTSingletonSDMOpStaticBuffer_AnimationClipDataSingleton__ : MemoryObject, BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5180);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Only this exact interface type matches, and it maps to Address at offset 0. Any
			// other T returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
