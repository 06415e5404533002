/*
 * Exposes the object at Address as
 * BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>, with type infos from
 * GameInfo key 5191 on each read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1447_BSTSingletonSDMOpStaticBuffer_anonymous_namespace__MainCullingCamera_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5191);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof equality admits only this interface, mapped to Address with no offset. Any
			// other T, including related ones, yields IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
