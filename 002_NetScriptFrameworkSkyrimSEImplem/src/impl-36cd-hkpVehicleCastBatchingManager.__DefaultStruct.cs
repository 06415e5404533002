/*
 * Maps memory at Address to hkpVehicleCastBatchingManager.DefaultStruct. TypeInfos queries the
 * game's type table, and Cast<T> resolves only this interface, at offset zero, with IntPtr.Zero
 * for anything else.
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
	internal sealed class impl_36cd_hkpVehicleCastBatchingManager__DefaultStruct : MemoryObject, hkpVehicleCastBatchingManager.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key 14029 is looked up on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14029u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Exact Type equality is required; the manager class type does not match here.
			if (type == typeof(hkpVehicleCastBatchingManager.DefaultStruct))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// With offset 0, 0xD000 resolves to 0xD000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Unlisted types produce a zero pointer.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
