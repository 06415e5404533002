/*
 * Binds native memory to hkKdTreeUtils.NodeState.MustEndWithSemiColon, with type records fetched
 * by fixed id and a cast that resolves only this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e96_hkKdTreeUtils__NodeState__MustEndWithSemiColon : MemoryObject, Skyrim.hkKdTreeUtils.NodeState.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11926);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeUtils.NodeState.MustEndWithSemiColon)) { offset = 0; }
			// Any T other than this exact interface leaves offset null, so the method returns
			// IntPtr.Zero instead of an address.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
