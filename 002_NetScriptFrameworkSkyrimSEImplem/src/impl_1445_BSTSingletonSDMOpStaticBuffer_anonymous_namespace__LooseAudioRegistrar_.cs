/*
 * Views the object at Address as
 * BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>, reading type infos with
 * key 5189 each time they are asked for.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1445_BSTSingletonSDMOpStaticBuffer_anonymous_namespace__LooseAudioRegistrar_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5189);
			}
		}

		public override IntPtr Cast<T>()
		{
			// An exact type match returns Address at offset 0; a mismatch returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
