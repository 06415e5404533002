/*
 * Wraps memory at Address as hkpVehicleCastBatchingManager.MustEndWithSemiColon. The type info is
 * read from the game's table, and Cast<T> returns Address for this one interface and IntPtr.Zero
 * for every other type.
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
	internal sealed class impl_36ce_hkpVehicleCastBatchingManager__MustEndWithSemiColon : MemoryObject, hkpVehicleCastBatchingManager.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 14030 drives a fresh lookup each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14030u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Only this exact nested type matches; the outer manager and its bases do not.
			if (type == typeof(hkpVehicleCastBatchingManager.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Adding offset 0 returns Address unchanged.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// A zero result signals that the requested type is not supported.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
