/*
 * Views the object at Address as BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>,
 * reporting type infos from GameInfo key 5181 on each read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_143d_BSTSingletonSDMOpStaticBuffer_AnimationFileManagerSingleton_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5181);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof equality is exact, so only this interface maps to Address at offset 0.
			// Everything else gets IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
