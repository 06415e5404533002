/*
 * Wraps a game object at Address as hkpVehicleCastBatchingManager on top of VirtualObject. Cast<T>
 * accepts the type and its chain of bases, hkpVehicleManager, hkReferencedObject and hkBaseObject,
 * all at offset zero, so each of these views points at the same address.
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
	internal sealed class impl_36cc_hkpVehicleCastBatchingManager : VirtualObject, hkpVehicleCastBatchingManager
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key 14028 is looked up on every property read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14028u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpVehicleCastBatchingManager))
			{
				num = new int?(0);
			}
			// The manager base shares the start address, so Cast<hkpVehicleManager>() on 0xF000
			// returns 0xF000.
			if (type == typeof(hkpVehicleManager))
			{
				num = new int?(0);
			}
			if (type == typeof(hkReferencedObject))
			{
				num = new int?(0);
			}
			if (type == typeof(hkBaseObject))
			{
				num = new int?(0);
			}
			// Only one of the four distinct types can match; anything else leaves num null.
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// A zero result means the requested type is not in the list.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
