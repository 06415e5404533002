/*
 * Presents a native object at Address as InventoryUpdateData or IUIMessageData. TypeInfos returns
 * the records for id 0x052a. Cast<T> maps both interfaces to offset 0, so either cast returns
 * Address unchanged, and any other T returns IntPtr.Zero.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_052a_InventoryUpdateData : VirtualObject, InventoryUpdateData, IUIMessageData
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x052a);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(InventoryUpdateData))
			{
				offset = 0;
			}
			if (t == typeof(IUIMessageData))
			{
				offset = 0;
			}

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
