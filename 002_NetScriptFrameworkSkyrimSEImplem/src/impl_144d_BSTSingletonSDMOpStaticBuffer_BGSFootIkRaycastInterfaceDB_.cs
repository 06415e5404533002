/*
 * Views the object at Address as BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>,
 * looking up type infos with key 5197 each time TypeInfos is read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_144d_BSTSingletonSDMOpStaticBuffer_BGSFootIkRaycastInterfaceDB_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5197);
			}
		}

		public override IntPtr Cast<T>()
		{
			// An exact type match returns the object's own Address; anything else returns
			// IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
