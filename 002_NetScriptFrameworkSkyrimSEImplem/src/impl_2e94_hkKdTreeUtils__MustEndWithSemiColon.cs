/*
 * Exposes native memory as hkKdTreeUtils.MustEndWithSemiColon, with type records from a fixed id
 * and a single-entry cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e94_hkKdTreeUtils__MustEndWithSemiColon : MemoryObject, Skyrim.hkKdTreeUtils.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list is fetched anew on each property read rather than being stored in a
				// field.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11924);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeUtils.MustEndWithSemiColon)) { offset = 0; }
			// A match returns Address unchanged, since the offset is 0; otherwise the result is
			// IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
