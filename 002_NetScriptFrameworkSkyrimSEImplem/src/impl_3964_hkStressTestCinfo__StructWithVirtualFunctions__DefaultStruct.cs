/*
 * Wraps a game-memory object so managed code can see it as the DefaultStruct interface. Type
 * records are resolved by a fixed key, and the interface address is resolved by exact type match.
 */
using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3964_hkStressTestCinfo__StructWithVirtualFunctions__DefaultStruct : MemoryObject, hkStressTestCinfo.StructWithVirtualFunctions.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14692u); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // hkStressTestCinfo::StructWithVirtualFunctions::DefaultStruct (0x00000000 offset)
            if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStressTestCinfo.StructWithVirtualFunctions.DefaultStruct)) { return (IntPtr)Address + 0x00000000; }
            // Any other T, even a related interface, falls through to IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
