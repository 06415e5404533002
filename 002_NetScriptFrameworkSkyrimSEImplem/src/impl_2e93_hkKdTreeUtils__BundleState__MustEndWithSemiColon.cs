/*
 * Gives a native address the hkKdTreeUtils.BundleState.MustEndWithSemiColon interface, along with
 * its type records and a cast that recognises only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e93_hkKdTreeUtils__BundleState__MustEndWithSemiColon : MemoryObject, Skyrim.hkKdTreeUtils.BundleState.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11923);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeUtils.BundleState.MustEndWithSemiColon)) { offset = 0; }
			// The comparison is exact type equality, so only this nested interface maps to offset
			// 0 and every other T gives IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
