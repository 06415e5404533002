/*
 * Wraps a game object at Address as hkpVehicleAerodynamics on top of VirtualObject. Cast<T>
 * accepts the type itself and its bases, hkReferencedObject and hkBaseObject, all at offset zero,
 * and returns zero for any other requested type.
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
	internal sealed class impl_36c2_hkpVehicleAerodynamics : VirtualObject, hkpVehicleAerodynamics
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 14018 selects the type entries on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14018u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpVehicleAerodynamics))
			{
				num = new int?(0);
			}
			// The base types share the object's start, so an upcast returns the same address.
			if (type == typeof(hkReferencedObject))
			{
				num = new int?(0);
			}
			if (type == typeof(hkBaseObject))
			{
				num = new int?(0);
			}
			// Only one check can match, and for it the result is Address plus 0, e.g. 0xE000 stays
			// 0xE000.
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Types outside the three listed give a zero pointer.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
