/*
 * Gives the ObjectsToAcquire interface a memory-backed wrapper with no readable fields. It only
 * returns the type records stored under its key, and in Cast it hands back its own address for
 * that exact interface and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f54_ActorProcess__ObjectsToAcquire : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f54);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(ActorProcess.ObjectsToAcquire))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
