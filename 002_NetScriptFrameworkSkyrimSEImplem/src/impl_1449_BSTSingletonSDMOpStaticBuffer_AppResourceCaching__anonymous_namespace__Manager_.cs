/*
 * Wraps the object at Address as
 * BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>. TypeInfos
 * repeats the GameInfo lookup with key 5193 on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1449_BSTSingletonSDMOpStaticBuffer_AppResourceCaching__anonymous_namespace__Manager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5193);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Only this exact interface matches and returns Address + 0; other types return
			// IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
