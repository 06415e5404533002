/*
 * Gives the UnkDataB8 interface a memory-backed wrapper with no fields. It only returns the type
 * records stored under its key and casts to its own address for that exact interface, or
 * IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f57_ActorProcess__UnkDataB8 : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.ActorProcess.UnkDataB8
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f57);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(ActorProcess.UnkDataB8))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
