/*
 * Memory-backed hkStringBuf wrapper. TypeInfos fetches its type records by a fixed key from
 * Main.GameInfo, and Cast answers only for hkStringBuf at offset zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_396c_hkStringBuf : MemoryObject, hkStringBuf
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14700u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringBuf (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringBuf)) { return (IntPtr)Address + 0x00000000; }
			// A result of IntPtr.Zero marks an unsupported T.
			return IntPtr.Zero;
		}
	}
}
