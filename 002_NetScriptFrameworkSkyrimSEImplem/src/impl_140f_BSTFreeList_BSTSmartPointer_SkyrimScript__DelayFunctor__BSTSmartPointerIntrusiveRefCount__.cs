/*
 * Exposes a native free list of smart pointers to SkyrimScript delay functors as a read-only view.
 * The lock word sits at offset 8 and the pointer to the first free element at offset 16, and each
 * getter reads game memory directly on every call. Cast accepts only the free-list interface and
 * returns Address for it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_140f_BSTFreeList_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount__ : VirtualObject, BSTFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>
    {
        uint BSTFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Lock
        {
            get
            {
                // Reads the 32-bit lock value as it stands without taking the lock.
                return Memory.ReadUInt32(Address + 8);
            }
        }
        BSTFreeListElem<unknown> BSTFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Free
        {
            get
            {
                // The element view is built from the pointer stored at offset 16, not from the
                // address of that slot.
                return MemoryObject.FromAddress<BSTFreeListElem<unknown>>(Memory.ReadPointer(Address + 16));
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5135u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            return IntPtr.Zero;
        }
    }
}
