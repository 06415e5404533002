/*
 * Binds a native address to the hkKdTreeRayCastBundleCommand interface, so callers can read its
 * type records and cast it back to that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e8e_hkKdTreeRayCastBundleCommand : MemoryObject, hkKdTreeRayCastBundleCommand
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11918);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeRayCastBundleCommand)) { offset = 0; }
			// The null check guards the (int) conversion, which would throw on an empty nullable.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
