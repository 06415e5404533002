/*
 * Views the object at Address as BSTSDMTraits over BGSFootIkRaycastInterfaceDB. Each TypeInfos
 * read asks GameInfo again with key 5198.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_144e_BSTSDMTraits_BGSFootIkRaycastInterfaceDB__BSTSingletonSDMOpStaticBuffer_BGSFootIkRaycastInterfaceDB__ : MemoryObject, BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5198);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Only the exact interface type passes, returning the object's own Address. Any other
			// requested type falls through to IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
