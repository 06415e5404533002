/*
 * Wraps hkCpuWorldRayCastCollector.MustEndWithSemiColon at Address, exposing its fixed-id type
 * info list and a cast for that exact interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2bb0_hkCpuWorldRayCastCollector__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCpuWorldRayCastCollector.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11184);
			}
		}
		/// <summary>
		/// The result is computed from Address at call time; a match adds a zero offset, and any
		/// other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuWorldRayCastCollector.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
