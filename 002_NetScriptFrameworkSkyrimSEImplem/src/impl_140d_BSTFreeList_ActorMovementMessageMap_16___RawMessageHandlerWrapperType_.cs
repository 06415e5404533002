/*
 * Presents a native free list of ActorMovementMessageMap raw handler wrappers as a read-only view.
 * It has a 32-bit lock word at offset 8 and a pointer to the first free element at offset 16, both
 * re-read from memory on each access. Cast resolves only the free-list interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_140d_BSTFreeList_ActorMovementMessageMap_16___RawMessageHandlerWrapperType_ : VirtualObject, BSTFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>
    {
        uint BSTFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>.Lock
        {
            get
            {
                // The lock word is returned as a plain number; reading it neither takes nor waits
                // on the lock.
                return Memory.ReadUInt32(Address + 8);
            }
        }
        BSTFreeListElem<unknown> BSTFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>.Free
        {
            get
            {
                // Unlike the lock, this offset holds a pointer that is followed to reach the free
                // element.
                return MemoryObject.FromAddress<BSTFreeListElem<unknown>>(Memory.ReadPointer(Address + 16));
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5133u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>))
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
