/*
 * Views a native free list of BSScript function messages. It reads a 32-bit lock word at offset 8
 * and follows the pointer stored at offset 16 to the head free element. Nothing is cached, and the
 * only cast target is the free-list interface at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_140e_BSTFreeList_BSScript__Internal__FunctionMessage_ : VirtualObject, BSTFreeList<BSScript.Internal.FunctionMessage>
    {
        uint BSTFreeList<BSScript.Internal.FunctionMessage>.Lock
        {
            get
            {
                // A plain read of the lock value; it does not acquire the lock, so the value can
                // change right after it is returned.
                return Memory.ReadUInt32(Address + 8);
            }
        }
        BSTFreeListElem<unknown> BSTFreeList<BSScript.Internal.FunctionMessage>.Free
        {
            get
            {
                // The pointer is read first and then wrapped, so the element view reflects
                // whatever the list head held at that moment.
                return MemoryObject.FromAddress<BSTFreeListElem<unknown>>(Memory.ReadPointer(Address + 16));
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5134u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTFreeList<BSScript.Internal.FunctionMessage>))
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
