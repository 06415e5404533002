/*
 * Wraps memory at an address as hkpRayCastQueryJob, fetching its type info by a fixed id and
 * mapping its own type and hkJob to offsets from that address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3543_hkpRayCastQueryJob : MemoryObject, hkpRayCastQueryJob
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13635u);
			}
		}

		/// <summary>
		/// hkpRayCastQueryJob and hkJob both sit at offset 0, so either cast returns Address
		/// unchanged; other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRayCastQueryJob))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkJob))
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
