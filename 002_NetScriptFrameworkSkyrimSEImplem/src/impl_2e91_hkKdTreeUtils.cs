/*
 * Maps a native memory block onto the hkKdTreeUtils interface, with its type records and a cast
 * that resolves only that type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e91_hkKdTreeUtils : MemoryObject, hkKdTreeUtils
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11921);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeUtils)) { offset = 0; }
			// Callers must check for IntPtr.Zero, which is returned whenever T is not
			// hkKdTreeUtils.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
