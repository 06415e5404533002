/*
 * Presents the object at Address as BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>.
 * TypeInfos asks GameInfo with key 5179 on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_143b_BSTSingletonSDMOpStaticBuffer_AnimationClipDataSingleton_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5179);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Requesting exactly this interface returns the object's own Address; any other type
			// returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
