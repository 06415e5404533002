/*
 * Presents memory at Address as
 * hkpVehicleAerodynamics.AerodynamicsDragOutput.MustEndWithSemiColon. Type info comes from a table
 * lookup, and Cast<T> resolves only this doubly nested interface, at offset zero, returning zero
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
	internal sealed class impl_36c4_hkpVehicleAerodynamics__AerodynamicsDragOutput__MustEndWithSemiColon : MemoryObject, hkpVehicleAerodynamics.AerodynamicsDragOutput.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key 14020 is queried each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14020u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// The exact match rejects both enclosing types listed in this name.
			if (type == typeof(hkpVehicleAerodynamics.AerodynamicsDragOutput.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The result equals Address because the offset is 0.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Unmatched types get IntPtr.Zero and must be checked by the caller.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
