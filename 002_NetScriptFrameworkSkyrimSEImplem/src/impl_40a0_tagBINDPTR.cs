/*
 * Exposes the memory at Address as tagBINDPTR, with type records from GameInfo id 0x40A0 and Cast
 * giving the interface address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a0_tagBINDPTR : MemoryObject, tagBINDPTR
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A0);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagBINDPTR))
			{
				offset = 0x0;
			}

			// Casting to tagBINDPTR returns Address. Any other T leaves offset null and returns
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
