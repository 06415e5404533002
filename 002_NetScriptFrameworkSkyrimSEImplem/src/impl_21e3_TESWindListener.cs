/*
 * Wraps a wind listener object that exposes no readable fields, only its type-info lookup and a
 * Cast that knows four interfaces. The two wind-listener interfaces share the object's start
 * address. The entity-listener pair lives in a second sub-object 8 bytes in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e3_TESWindListener : VirtualObject, TESWindListener, bhkWindListener, bhkEntityListener, hkpEntityListener
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8675u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESWindListener))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(bhkWindListener))
			{
				num = new int?(0);
			}
			// For example, Cast<hkpEntityListener>() on an object at 0x1000 returns 0x1008, while
			// Cast<bhkWindListener>() returns 0x1000.
			if (typeFromHandle == typeof(bhkEntityListener))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(hkpEntityListener))
			{
				num = new int?(8);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
