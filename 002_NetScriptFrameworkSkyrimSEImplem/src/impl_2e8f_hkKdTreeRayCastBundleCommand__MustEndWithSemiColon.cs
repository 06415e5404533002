/*
 * Exposes native memory as hkKdTreeRayCastBundleCommand.MustEndWithSemiColon, with type records
 * looked up by a fixed id and a cast that recognises only this one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e8f_hkKdTreeRayCastBundleCommand__MustEndWithSemiColon : MemoryObject, Skyrim.hkKdTreeRayCastBundleCommand.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11919);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeRayCastBundleCommand.MustEndWithSemiColon)) { offset = 0; }
			// Only the exact interface type matches; requesting anything else, even a related
			// type, yields IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
