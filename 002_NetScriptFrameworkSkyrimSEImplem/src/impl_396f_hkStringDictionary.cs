/*
 * Exposes a game-memory hkStringDictionary through its interface. It fetches type records by key
 * on each read, and Cast returns the object's base address for that one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_396f_hkStringDictionary : MemoryObject, hkStringDictionary
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14703u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringDictionary (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringDictionary)) { return (IntPtr)Address + 0x00000000; }
			// Other type arguments yield IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
