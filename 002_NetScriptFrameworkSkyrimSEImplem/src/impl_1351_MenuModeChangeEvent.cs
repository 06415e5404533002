/*
 * Wraps an address as a menu-mode change event. It exposes no fields and supports only type infos
 * and a cast to its own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1351_MenuModeChangeEvent : MemoryObject, MenuModeChangeEvent
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4945); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// Only the exact MenuModeChangeEvent type matches, returning Address + 0. All other
			// types return IntPtr.Zero.
			if(type == typeof(MenuModeChangeEvent))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
