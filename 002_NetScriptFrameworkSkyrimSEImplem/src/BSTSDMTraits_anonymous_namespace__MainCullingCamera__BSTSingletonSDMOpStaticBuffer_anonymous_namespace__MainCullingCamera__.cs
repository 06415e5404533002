/*
 * Views the object at Address as BSTSDMTraits over anonymous_namespace.MainCullingCamera. Type
 * infos come from GameInfo key 5192 and are fetched again on each read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1448_BSTSDMTraits_anonymous_namespace__MainCullingCamera__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__MainCullingCamera__ : MemoryObject, BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5192);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Only this exact interface type maps to Address; any other T, related or not, returns
			// IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
