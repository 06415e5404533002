/*
 * Presents the object at Address as
 * BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>. It supplies type
 * infos from GameInfo key 5187 and a cast to a single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1443_BSTSingletonSDMOpStaticBuffer_anonymous_namespace__HavokThreadMemorySink_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5187);
			}
		}

		public override IntPtr Cast<T>()
		{
			// For an object at A, casting to this interface gives A. Casting to any other type,
			// such as MemoryObject, gives IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
