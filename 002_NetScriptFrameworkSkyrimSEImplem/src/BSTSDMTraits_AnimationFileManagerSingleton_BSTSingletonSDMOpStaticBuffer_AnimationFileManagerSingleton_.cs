/*
 * Views the object at Address as BSTSDMTraits over AnimationFileManagerSingleton. Its type infos
 * come from a fresh GameInfo lookup with key 5182 each time they are read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_143e_BSTSDMTraits_AnimationFileManagerSingleton__BSTSingletonSDMOpStaticBuffer_AnimationFileManagerSingleton__ : MemoryObject, BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5182);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Exact match: casting to this interface returns Address + 0, so the view starts at
			// the object itself. Other types get IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
