/*
 * Presents the object at Address as BSTSDMTraits over anonymous_namespace.HavokThreadMemorySink.
 * TypeInfos is looked up by key 5188 on every read and not kept.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1444_BSTSDMTraits_anonymous_namespace__HavokThreadMemorySink__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__HavokThreadMemorySink__ : MemoryObject, BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5188);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Example: for an object at address A, casting to this exact interface yields A, while
			// casting to BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>
			// alone yields IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
