/*
 * Wraps the object at Address as BSTSDMTraits over anonymous_namespace.BSScaleformAllocatorPaged.
 * It supplies type infos from GameInfo key 5184 and a cast to a single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1440_BSTSDMTraits_anonymous_namespace__BSScaleformAllocatorPaged__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__BSScaleformAllocatorPaged__ : MemoryObject, BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Nothing is cached in this object: each read of TypeInfos repeats the GameInfo
				// call.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5184);
			}
		}

		public override IntPtr Cast<T>()
		{
			// The match uses exact typeof equality. A match returns Address with no offset;
			// anything else returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
