/*
 * Views a game semaphore as BSSemaphore, reading the native handle kept in its first pointer-sized
 * field. The handle is only read here; nothing waits on the semaphore or signals it.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b68_BSSemaphore : MemoryObject, BSSemaphore
    {
        nint BSSemaphoreBase.SemaphoreHandle
        {
            // Offset 0 is read as a raw pointer and returned unchanged.
            get { return (nint)Memory.ReadPointer(Address, false); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15208); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(BSSemaphore)) { __offset = 0; }
            // BSSemaphore and BSSemaphoreBase both start at offset 0, so casting to either returns
            // Address; any other type gives IntPtr.Zero.
            if (__t == typeof(BSSemaphoreBase)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
