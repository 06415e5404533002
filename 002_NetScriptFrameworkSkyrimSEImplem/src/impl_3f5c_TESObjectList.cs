/*
 * Gives the TESObjectList interface a memory-backed wrapper with no fields. It returns the type
 * records stored under its key and casts to its own address only for that exact interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f5c_TESObjectList : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.TESObjectList
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f5c);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(TESObjectList))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
