/*
 * Presents an address as hkpToiEvent, a memory-only wrapper whose single interface starts at
 * offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpToiEvent = NetScriptFramework.SkyrimSE.hkpToiEvent;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3689_hkpToiEvent : MemoryObject, hkpToiEvent, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns the records GameInfo holds under this id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13961);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Uses exact equality on T, so anything but hkpToiEvent makes Cast<T> return
			// IntPtr.Zero.
			if (type == typeof (hkpToiEvent))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3689_hkpToiEvent()
		{
		}
	}
}
