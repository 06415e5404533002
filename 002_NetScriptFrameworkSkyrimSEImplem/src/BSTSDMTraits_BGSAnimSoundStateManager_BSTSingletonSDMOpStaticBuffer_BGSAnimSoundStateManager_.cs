/*
 * Exposes the object at Address as BSTSDMTraits over BGSAnimSoundStateManager. Type infos are
 * fetched on each read with key 5196, and the cast accepts one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_144c_BSTSDMTraits_BGSAnimSoundStateManager__BSTSingletonSDMOpStaticBuffer_BGSAnimSoundStateManager__ : MemoryObject, BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5196);
			}
		}

		public override IntPtr Cast<T>()
		{
			// A matching T gets Address at offset 0; every other T gets IntPtr.Zero.
			if (typeof(T) == typeof(BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>))
			{
				return Address + 0;
			}

			return IntPtr.Zero;
		}
	}
}
