/*
 * Treats memory at Address as hkpVehicleBrake.MustEndWithSemiColon. Type info is fetched from the
 * game's table, and Cast<T> resolves this single interface to Address and all other types to
 * IntPtr.Zero.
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
	internal sealed class impl_36c9_hkpVehicleBrake__MustEndWithSemiColon : MemoryObject, hkpVehicleBrake.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key 14025 is looked up each time; the result is not stored.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14025u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// An exact match is required; hkpVehicleBrake itself falls through.
			if (type == typeof(hkpVehicleBrake.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// With offset 0 the returned pointer equals Address.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// A zero pointer marks an unsupported type.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
