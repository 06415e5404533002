/*
 * Wraps a game mutex whose first int holds the owning native thread id and whose second int is a
 * hold count. Locking calls a native game function. Unlocking is done here with interlocked writes
 * to those two ints.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b6e_Mutex : MemoryObject, Mutex
    {
        public void Lock()
        {
            nint __this = Cast<Mutex>();
            // Cast<Mutex> is Address + 0, so this only throws when the wrapper points at address
            // zero.
            if (__this == IntPtr.Zero) throw new NullReferenceException("this");
            Memory.InvokeCdecl(SkyrimSE.__VIDS.VID12210.Value, __this, 0);
        }

        public void Unlock()
        {

            int tid = Memory.GetCurrentNativeThreadId();
            int ownerTID = Memory.ReadInterlockedInt32(Address, false);
            // A call from a thread that is not the owner returns without changing anything.
            if (tid != ownerTID)
                return;


            // Example: after two Locks on one thread, the first Unlock lowers the count from 2 to
            // 1, and the second clears the owner and then the count.
            if (Memory.ReadInt32(Address + 0x4, false) == 1)
            {
                Memory.WriteInterlockedInt32(Address, 0, false);
                Memory.WriteInterlockedInt32(Address + 0x4, 0, false);
                return;
            }
            Memory.InterlockedDecrement32(Address + 0x4, false); // _InterlockedDecrement((volatile signed __int32*)(a1 + 4));
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15214); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(Mutex)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
