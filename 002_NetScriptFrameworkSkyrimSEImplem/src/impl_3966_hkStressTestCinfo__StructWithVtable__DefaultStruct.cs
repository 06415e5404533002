/*
 * Binds a memory-backed object to the StructWithVtable DefaultStruct interface. Cast hands back
 * the object's own address for that interface and a null pointer for everything else.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3966_hkStressTestCinfo__StructWithVtable__DefaultStruct : MemoryObject, hkStressTestCinfo.StructWithVtable.DefaultStruct
	{
		/// <summary>
		/// The numeric key is only a lookup into Main.GameInfo, and it differs for each wrapper
		/// class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14694u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStressTestCinfo::StructWithVtable::DefaultStruct (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStressTestCinfo.StructWithVtable.DefaultStruct)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
