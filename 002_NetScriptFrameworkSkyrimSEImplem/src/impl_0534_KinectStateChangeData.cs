/*
 * Presents a native object at Address as KinectStateChangeData or IUIMessageData. TypeInfos gives
 * the records for id 0x0534. Both interfaces sit at offset 0, so Cast<T> returns Address for
 * either one and IntPtr.Zero for any other type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0534_KinectStateChangeData : VirtualObject, KinectStateChangeData, IUIMessageData
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0534);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(KinectStateChangeData))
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
