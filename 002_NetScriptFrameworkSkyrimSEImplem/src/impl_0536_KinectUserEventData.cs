/*
 * Views a native object at Address as KinectUserEventData or IUIMessageData. TypeInfos returns the
 * records for id 0x0536. Both interfaces share offset 0, so Cast<T> hands back Address itself for
 * either one and IntPtr.Zero otherwise.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0536_KinectUserEventData : VirtualObject, KinectUserEventData, IUIMessageData
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0536);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(KinectUserEventData))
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
