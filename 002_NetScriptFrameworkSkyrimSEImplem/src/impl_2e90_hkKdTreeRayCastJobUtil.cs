/*
 * Treats a native address as hkKdTreeRayCastJobUtil, returning type records for it and a cast that
 * succeeds for that single type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e90_hkKdTreeRayCastJobUtil : MemoryObject, hkKdTreeRayCastJobUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11920);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeRayCastJobUtil)) { offset = 0; }
			// A successful cast returns the unchanged Address because the offset is 0; a failed
			// one returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
