/*
 * Exposes memory at Address as hkpVehicleBrake.DefaultStruct. TypeInfos queries the type table,
 * and Cast<T> maps only this interface to the start of the block, with zero for all others.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_36c8_hkpVehicleBrake__DefaultStruct : MemoryObject, hkpVehicleBrake.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 14024 is passed on every read of the property.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14024u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Matching is by exact Type, so related types are refused.
			if (type == typeof(hkpVehicleBrake.DefaultStruct))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Adding 0 gives Address, e.g. 0xB000 returns 0xB000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Unlisted types return zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
