/*
 * Exposes a game free list of smart-pointer entries through the BSTStaticFreeList and BSTFreeList
 * interfaces. Each member reads memory at a fixed offset from Address on every access, so values
 * always reflect current memory. The members are explicit interface implementations, so they are
 * visible only through an interface-typed reference. Cast places both interface views at offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using System.Threading;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15a4_BSTStaticFreeList_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount___512_ : VirtualObject, BSTStaticFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>, UnknownGenArg_512>
    {
        uint BSTFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Lock
        {
            get
            {
                // Reads the raw 32-bit value at offset 8 each time; this getter only reports it.
                return Memory.ReadUInt32(this.Address + 8, false);
            }
        }

        BSTFreeListElem<unknown> BSTFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Free
        {
            get
            {
                // Dereferences the pointer at offset 16 and wraps its target, so repeated reads
                // can return different objects as the slot changes.
                return MemoryObject.FromAddress<BSTFreeListElem<unknown>>(Memory.ReadPointer(Address + 16, false));
            }
        }

        nint BSTStaticFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>, UnknownGenArg_512>.Elements
        {
            get
            {
                // Returns the pointer at offset 24 as a raw address, unwrapped.
                return Memory.ReadPointer(Address + 24, false);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5540);
            }
        }

        /// <summary>
        /// Gets base type pointer.
        /// </summary>
        /// <returns>The base type pointer or IntPtr.Zero if not found.</returns>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only exact type matches count; any other T, including the element type, returns
            // IntPtr.Zero.
            if (t == typeof(BSTStaticFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>, UnknownGenArg_512>))
            {
                offset = 0;
            }
            if (t == typeof(BSTFreeList<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
