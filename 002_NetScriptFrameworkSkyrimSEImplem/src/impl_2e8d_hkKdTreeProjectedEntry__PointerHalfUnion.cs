/*
 * Presents a native memory block as hkKdTreeProjectedEntry.PointerHalfUnion, supplying its type
 * records and a one-entry cast table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e8d_hkKdTreeProjectedEntry__PointerHalfUnion : MemoryObject, Skyrim.hkKdTreeProjectedEntry.PointerHalfUnion
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup runs on every read of the property, keyed by this class's fixed id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11917);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeProjectedEntry.PointerHalfUnion)) { offset = 0; }
			// Example: at address A, Cast<PointerHalfUnion>() returns A and Cast of any other type
			// returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
