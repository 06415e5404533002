/*
 * Presents the object at Address as BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>, with
 * type infos read from GameInfo with key 5195 on each access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_144b_BSTSingletonSDMOpStaticBuffer_BGSAnimSoundStateManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5195);
			}
		}

		public override IntPtr Cast<T>()
		{
			// A matching T gets Address at offset 0; all others get IntPtr.Zero.
			if (typeof(T) == typeof(BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
