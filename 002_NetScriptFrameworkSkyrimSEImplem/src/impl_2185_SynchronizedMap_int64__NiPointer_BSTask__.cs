/*
 * Wraps a native map object with no fields of its own. It can be viewed as the SynchronizedMap
 * interface or as InterfacedClass, and Cast resolves both to the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2185_SynchronizedMap_int64__NiPointer_BSTask__ : VirtualObject, SynchronizedMap<long, NiPointer<BSTask>>, InterfacedClass
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8581u);

		/// <summary>
		/// Each matching check assigns offset zero, and an unmatched type leaves num null, which
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SynchronizedMap<long, NiPointer<BSTask>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(InterfacedClass))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
