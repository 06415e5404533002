/*
 * Exposes a block of game memory through the nested MustEndWithSemiColon interface. Type records
 * come from Main.GameInfo by a fixed key on each read, because the property stores nothing itself.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3965_hkStressTestCinfo__StructWithVirtualFunctions__MustEndWithSemiColon : MemoryObject, hkStressTestCinfo.StructWithVirtualFunctions.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14693u); } }

		/// <summary>
		/// Only an exact typeof match succeeds. For an object at 0x2000, Cast of this interface
		/// gives 0x2000 plus zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStressTestCinfo::StructWithVirtualFunctions::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStressTestCinfo.StructWithVirtualFunctions.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
