/*
 * Wraps memory at an address as hkpWorldRayCastCommand, returning its type info by a fixed id and
 * resolving casts to a base address plus offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3541_hkpWorldRayCastCommand : MemoryObject, hkpWorldRayCastCommand
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13633u);
			}
		}

		/// <summary>
		/// Only hkpWorldRayCastCommand matches, at offset 0, giving Address; any other requested
		/// type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpWorldRayCastCommand))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
