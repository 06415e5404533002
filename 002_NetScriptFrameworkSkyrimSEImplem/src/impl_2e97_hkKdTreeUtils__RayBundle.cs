/*
 * Presents a native address as hkKdTreeUtils.RayBundle, returning its type records and a cast that
 * works for that one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e97_hkKdTreeUtils__RayBundle : MemoryObject, Skyrim.hkKdTreeUtils.RayBundle
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11927);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeUtils.RayBundle)) { offset = 0; }
			// On success the result is Address plus 0, so the pointer is unchanged; otherwise it
			// is IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
