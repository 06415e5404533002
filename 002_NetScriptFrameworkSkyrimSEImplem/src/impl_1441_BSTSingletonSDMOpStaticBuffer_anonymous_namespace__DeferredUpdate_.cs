/*
 * Wraps the object at Address as
 * BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>. Its type infos come from
 * GameInfo key 5185.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1441_BSTSingletonSDMOpStaticBuffer_anonymous_namespace__DeferredUpdate_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Not cached: each read repeats the lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5185);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Only this exact interface returns Address; any other T returns IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
