/*
 * Maps memory at Address to hkpVehicleAerodynamics.DefaultStruct. TypeInfos reads the game's type
 * table, and Cast<T> accepts only this interface, returning the block's start address or zero.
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
	internal sealed class impl_36c5_hkpVehicleAerodynamics__DefaultStruct : MemoryObject, hkpVehicleAerodynamics.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched with key 14021 on each access; nothing is cached.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14021u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Exact Type equality is required; no other interface is listed.
			if (type == typeof(hkpVehicleAerodynamics.DefaultStruct))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// With offset 0, 0xA000 resolves to 0xA000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Other types produce a zero pointer.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
