/*
 * Wraps the object at Address as BSTSDMTraits over ActorMediator, with type infos fetched on each
 * read through GameInfo key 5178.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_143a_BSTSDMTraits_ActorMediator__BSTSingletonSDMOpStaticBuffer_ActorMediator__ : MemoryObject, BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5178);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Only an exact match is accepted: even BSTSingletonSDMOpStaticBuffer1<ActorMediator>
			// is refused here and yields IntPtr.Zero, while this interface yields Address.
			if (typeof(T) == typeof(BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
