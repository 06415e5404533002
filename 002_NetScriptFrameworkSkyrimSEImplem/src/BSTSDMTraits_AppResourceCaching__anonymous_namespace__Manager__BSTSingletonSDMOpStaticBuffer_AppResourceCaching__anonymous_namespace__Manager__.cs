/*
 * Wraps the object at Address as BSTSDMTraits over AppResourceCaching.anonymous_namespace.Manager.
 * It answers type-info queries through GameInfo with key 5194 and casts only to that single
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_144a_BSTSDMTraits_AppResourceCaching__anonymous_namespace__Manager__BSTSingletonSDMOpStaticBuffer_AppResourceCaching__anonymous_namespace__Manager__ : MemoryObject, BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5194);
			}
		}

		public override IntPtr Cast<T>()
		{
			// The test uses typeof equality, so a base or differently parameterized type does not
			// match. For example, Cast<MemoryObject>() returns IntPtr.Zero, while this interface
			// returns Address.
			if (typeof(T) == typeof(BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
