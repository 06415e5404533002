/*
 * Exposes the object at Address as
 * BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>, with type infos
 * looked up by key 5183 on each read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_143f_BSTSingletonSDMOpStaticBuffer_anonymous_namespace__BSScaleformAllocatorPaged_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5183);
			}
		}

		public override IntPtr Cast<T>()
		{
			// A match returns Address unchanged because the offset is 0. Any other requested type
			// returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
