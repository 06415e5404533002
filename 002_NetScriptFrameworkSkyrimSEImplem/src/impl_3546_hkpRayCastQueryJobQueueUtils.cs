/*
 * Wraps memory at an address as hkpRayCastQueryJobQueueUtils, looking up its type info by a fixed
 * id and resolving casts by adding an offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3546_hkpRayCastQueryJobQueueUtils : MemoryObject, hkpRayCastQueryJobQueueUtils
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13638u);
			}
		}

		/// <summary>
		/// The single match is the wrapped type at offset 0, returning the address; any other T
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRayCastQueryJobQueueUtils))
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
