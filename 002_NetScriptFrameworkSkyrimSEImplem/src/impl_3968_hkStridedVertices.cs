/*
 * Wraps a game-memory hkStridedVertices object. Its single cast target starts at the object's base
 * address, so the cast adds no offset.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3968_hkStridedVertices : MemoryObject, hkStridedVertices
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14696u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStridedVertices (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStridedVertices)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
