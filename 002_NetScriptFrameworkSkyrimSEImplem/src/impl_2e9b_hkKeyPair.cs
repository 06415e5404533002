/*
 * Gives native memory the hkKeyPair interface, with type records from a fixed id and a cast that
 * recognises only hkKeyPair.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e9b_hkKeyPair : MemoryObject, hkKeyPair
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11931);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKeyPair)) { offset = 0; }
			// A matching T returns the same Address; any other T returns IntPtr.Zero, which
			// callers must check for.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
