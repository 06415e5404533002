/*
 * Wraps a native object at a known address as the hkKdTreeProjectedEntry.MustEndWithSemiColon
 * interface, exposing its runtime type records and a cast that resolves only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e8c_hkKdTreeProjectedEntry__MustEndWithSemiColon : MemoryObject, Skyrim.hkKdTreeProjectedEntry.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11916);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeProjectedEntry.MustEndWithSemiColon)) { offset = 0; }
			// If T matches, the result is Address plus 0, the same pointer; any other T gives
			// IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
