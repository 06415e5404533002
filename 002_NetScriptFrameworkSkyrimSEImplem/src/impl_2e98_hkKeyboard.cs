/*
 * Treats native memory as the hkKeyboard interface, with type records looked up by fixed id and a
 * cast that resolves only hkKeyboard.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e98_hkKeyboard : MemoryObject, hkKeyboard
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11928);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKeyboard)) { offset = 0; }
			// Example: at address A, Cast<hkKeyboard>() gives A and any other type gives
			// IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
