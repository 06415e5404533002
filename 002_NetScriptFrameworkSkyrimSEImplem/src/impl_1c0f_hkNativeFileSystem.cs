/*
 * Wraps a game object as hkNativeFileSystem, whose Cast resolves three offsets: zero for the type
 * itself, eight bytes for hkFileSystem, hkReferencedObject and hkBaseObject, and twenty-four bytes
 * for hkSingleton of hkFileSystem.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c0f_hkNativeFileSystem : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkNativeFileSystem
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7183u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkNativeFileSystem)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkFileSystem)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkSingleton<NetScriptFramework.SkyrimSE.hkFileSystem>)) n = (int)24L;
			// With Address 0x3000 the singleton view lies at 0x3018 and the hkFileSystem view at
			// 0x3008; unmatched types return IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
