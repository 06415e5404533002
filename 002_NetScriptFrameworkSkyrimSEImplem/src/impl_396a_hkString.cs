/*
 * Lets managed code treat a game-memory hkString as its interface. TypeInfos resolves type records
 * through Main.GameInfo, and Cast returns the base address only for hkString.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_396a_hkString : MemoryObject, hkString
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14698u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkString (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkString)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
