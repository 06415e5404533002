/*
 * Exposes the object at Address as
 * BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>. It takes type infos
 * from GameInfo key 5199 and casts only to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_144f_BSTSingletonSDMOpStaticBuffer_BGSGamebryoSequenceGeneratorHolderSingleton_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5199);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof equality makes the test exact, so only this interface returns Address, with
			// offset 0. Any other T returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
