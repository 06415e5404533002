/*
 * Exposes a game free list through the BSTStaticFreeList and BSTFreeList interfaces. Each member
 * reads memory at a fixed offset from Address every time it is accessed, so no value is cached.
 * All three members are explicit interface implementations, so they are reachable only through an
 * interface-typed reference. Cast places both interface views at offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using System.Threading;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15a3_BSTStaticFreeList_BSScript__Internal__FunctionMessage__1024_ : VirtualObject, BSTStaticFreeList<BSScript.Internal.FunctionMessage, UnknownGenArg_1024>
    {
        uint BSTFreeList<BSScript.Internal.FunctionMessage>.Lock
        {
            get
            {
                // Reads the raw 32-bit value at offset 8 on each access; this getter only reports
                // it and never changes it.
                return Memory.ReadUInt32(this.Address + 8, false);
            }
        }

        BSTFreeListElem<unknown> BSTFreeList<BSScript.Internal.FunctionMessage>.Free
        {
            get
            {
                // Dereferences the pointer stored at offset 16 and wraps its target, so the result
                // follows whatever the slot holds at the moment of the read.
                return MemoryObject.FromAddress<BSTFreeListElem<unknown>>(Memory.ReadPointer(Address + 16, false));
            }
        }

        nint BSTStaticFreeList<BSScript.Internal.FunctionMessage, UnknownGenArg_1024>.Elements
        {
            get
            {
                // Returns the pointer stored at offset 24 as a raw address, without wrapping it in
                // an object.
                return Memory.ReadPointer(Address + 24, false);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5539);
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
            // Matching uses exact type equality, so any T not listed here falls through to
            // IntPtr.Zero.
            if (t == typeof(BSTStaticFreeList<BSScript.Internal.FunctionMessage, UnknownGenArg_1024>))
            {
                offset = 0;
            }
            if (t == typeof(BSTFreeList<BSScript.Internal.FunctionMessage>))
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
