/*
 * Wraps memory at Address as hkpVehicleAerodynamics.MustEndWithSemiColon. The type info comes from
 * the game's table, and Cast<T> yields Address for this interface alone and IntPtr.Zero for every
 * other type.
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
	internal sealed class impl_36c6_hkpVehicleAerodynamics__MustEndWithSemiColon : MemoryObject, hkpVehicleAerodynamics.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up anew with key 14022 whenever the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14022u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Only the exact nested type matches; the outer aerodynamics type does not.
			if (type == typeof(hkpVehicleAerodynamics.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Offset 0 leaves the pointer unchanged.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// A zero result tells the caller the cast failed.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
