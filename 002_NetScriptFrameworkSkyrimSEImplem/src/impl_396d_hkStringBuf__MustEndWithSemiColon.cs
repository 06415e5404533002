/*
 * Wraps game memory as the hkStringBuf.MustEndWithSemiColon interface. Like the hkStringBuf
 * wrapper, it resolves records by its own key and casts only to its exact interface at offset
 * zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_396d_hkStringBuf__MustEndWithSemiColon : MemoryObject, hkStringBuf.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14701u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringBuf::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringBuf.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
