/*
 * Exposes the object at Address as BSTSDMTraits over anonymous_namespace.DeferredUpdate. It takes
 * GameInfo type infos under key 5186 and casts only to that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1442_BSTSDMTraits_anonymous_namespace__DeferredUpdate__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__DeferredUpdate__ : MemoryObject, BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5186);
			}
		}

		public override IntPtr Cast<T>()
		{
			// If T is exactly this interface, Address + 0 is returned, so the view begins at the
			// object's start. Otherwise the result is IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
