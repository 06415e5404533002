/*
 * Exposes the object at Address as BSTSingletonSDMOpStaticBuffer1<ActorMediator>. Type infos are
 * read with key 5177, and the cast recognizes only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1439_BSTSingletonSDMOpStaticBuffer_ActorMediator_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<ActorMediator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5177);
			}
		}

		public override IntPtr Cast<T>()
		{
			// A match returns Address + 0; any other T returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<ActorMediator>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
