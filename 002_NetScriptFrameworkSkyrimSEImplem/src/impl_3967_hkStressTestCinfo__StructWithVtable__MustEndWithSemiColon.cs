/*
 * Presents game memory as the StructWithVtable MustEndWithSemiColon interface, with type records
 * looked up by key and a cast that works only for that exact interface.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3967_hkStressTestCinfo__StructWithVtable__MustEndWithSemiColon : MemoryObject, hkStressTestCinfo.StructWithVtable.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14695u); } }

		public override IntPtr Cast<T>()
		{
			// Matching uses Type equality rather than assignability, so base or derived types
			// never match and get IntPtr.Zero.
			Type type = typeof(T);
			// hkStressTestCinfo::StructWithVtable::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStressTestCinfo.StructWithVtable.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
