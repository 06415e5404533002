/*
 * Views a packed task queue laid out as a message queue at offset 0, a semaphore at 0x28 and a
 * function pointer at 0x38. The queue and the semaphore are inline views, and the function pointer
 * is returned raw.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("F9279BD17EFB631C6125364777975142DF05EA44", 0x3db6)]
    internal sealed class impl_3db6_BSPackedTaskQueue : MemoryObject, BSPackedTaskQueue
    {
        BSTCommonScrapHeapMessageQueue<BSPackedTask> BSPackedTaskQueue.Queue
        {
            get
            {
                // The queue starts at Address, so it shares the queue object's own address.
                return MemoryObject.FromAddress<BSTCommonScrapHeapMessageQueue<BSPackedTask>>(Address);
            }
        }
        BSPackedTaskQueue.Semaphore BSPackedTaskQueue.Lock
        {
            get
            {
                // The semaphore is embedded inline and occupies the bytes before the function
                // pointer at 0x38.
                return MemoryObject.FromAddress<BSPackedTaskQueue.Semaphore>((IntPtr)Address + 0x28);
            }
        }
        IntPtr BSPackedTaskQueue.UnpackFunc
        {
            get
            {
                // The pointer is returned only as an address, and nothing in this wrapper calls
                // it.
                return Memory.ReadPointer((IntPtr)Address + 0x38);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3db6);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(BSPackedTaskQueue))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
