/*
 * Exposes a native TESRegionObject through its interface and answers where it can be viewed as
 * another type. Both TESRegionObject and TESRegionObjectBase map to the object's own address with
 * no offset. Any other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.TESRegionObject
	internal sealed class impl_1255_TESRegionObject : VirtualObject, TESRegionObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4693U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESRegionObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(TESRegionObjectBase))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
