/*
 * Wraps the object at Address as BSTSDMTraits over anonymous_namespace.LooseAudioRegistrar. It
 * gives type infos from GameInfo key 5190 and casts only to this one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1446_BSTSDMTraits_anonymous_namespace__LooseAudioRegistrar__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__LooseAudioRegistrar__ : MemoryObject, BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5190);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof equality makes the match exact. A hit returns Address with offset 0, and a
			// miss returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
