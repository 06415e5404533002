/*
 * Wraps a native heap allocator as a plain MemoryObject rather than a VirtualObject, exposing only
 * its type info under id 3902. Cast returns Address for BSMemStorageHeapAllocator and IntPtr.Zero
 * for every other type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f3e_BSMemStorageHeapAllocator : MemoryObject, BSMemStorageHeapAllocator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3902u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSMemStorageHeapAllocator))
            {
                offset = 0;
            }
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
