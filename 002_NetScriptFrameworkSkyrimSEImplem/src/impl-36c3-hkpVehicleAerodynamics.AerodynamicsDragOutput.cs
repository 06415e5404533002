/*
 * Wraps memory at Address as hkpVehicleAerodynamics.AerodynamicsDragOutput. TypeInfos is read from
 * the game's type table, and Cast<T> returns Address for this one interface and zero for all other
 * types.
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
	internal sealed class impl_36c3_hkpVehicleAerodynamics__AerodynamicsDragOutput : MemoryObject, hkpVehicleAerodynamics.AerodynamicsDragOutput
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 14019 is looked up again on every property read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14019u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Only this exact nested type matches; hkpVehicleAerodynamics itself does not.
			if (type == typeof(hkpVehicleAerodynamics.AerodynamicsDragOutput))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Adding offset 0 gives Address, e.g. 0x9000 stays 0x9000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// A zero result means the cast is not supported.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
