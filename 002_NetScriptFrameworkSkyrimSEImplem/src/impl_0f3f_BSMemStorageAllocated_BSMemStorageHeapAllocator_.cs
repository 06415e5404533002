/*
 * Wraps native storage allocated through BSMemStorageHeapAllocator and adds no fields. It reports
 * type id 3903 and additionally accepts its own generic type in Cast. The storage bases resolve to
 * Address, while BSIntrusiveRefCounted resolves to Address plus 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f3f_BSMemStorageAllocated_BSMemStorageHeapAllocator_ : VirtualObject, BSMemStorageAllocated<BSMemStorageHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3903u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSMemStorageAllocated<BSMemStorageHeapAllocator>))
            {
                offset = 0;
            }
            if (t == typeof(BSMemStorage))
            {
                offset = 0;
            }
            if (t == typeof(BSStorage))
            {
                offset = 0;
            }
            // This uses the same 8-byte offset for the reference-counted base as the plain
            // BSMemStorage wrapper, so both hand native code the same sub-object position.
            if (t == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
