/*
 * Wraps a native bhkThreadMemorySource object at Address: TypeInfos fetches type data for id 3006,
 * and Cast turns a requested interface into an address. The wrapper's own view and
 * hkMemoryAllocator share the base address, while the three memory-store views start 8 bytes in.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bbe_bhkThreadMemorySource : VirtualObject, bhkThreadMemorySource
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3006); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkThreadMemorySource)) { offset = 0; }
            if (type == typeof(hkMemoryAllocator)) { offset = 0; }
            if (type == typeof(IMemoryHeap)) { offset = 8; }
            if (type == typeof(IMemoryStore)) { offset = 8; }
            if (type == typeof(IMemoryStoreBase)) { offset = 8; }
            // Unlisted types yield IntPtr.Zero, so callers must check the result before using it;
            // for example, Cast<IMemoryHeap>() returns Address + 8.
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
