/*
 * Wraps a game reader-writer mutex. Two getters read its thread-id and count fields, and four
 * methods call native lock routines on the mutex address. Each method resolves the address through
 * Cast, throws if the result is zero, then invokes the routine with that address as its only
 * argument. The wrapper keeps no state of its own, so matching each Enter with its Exit is up to
 * the caller.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("3EED8F9392551A91C804EFF9E1C1D7DEFC41FC55", 0x3dd1)]
    internal sealed class impl_3dd1_MutexRW : MemoryObject, MutexRW
    {
        UInt32 MutexRW.CurrentThreadId
        {
            get
            {
                // This read takes no lock, so it returns whatever memory holds at that instant.
                return Memory.ReadUInt32(Address);
            }
        }
        Int32 MutexRW.CurrentLockedCount
        {
            get
            {
                return Memory.ReadInt32((IntPtr)Address + 0x4);
            }
        }
        public void EnterReadLock()
        {
            // Cast<MutexRW> yields the mutex address, and a zero result throws
            // NullReferenceException before any native call is made.
            var __this = this.Cast<MutexRW>();
            if(__this == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The routine's address comes from the __VIDS entry and is called with the cdecl
            // convention.
            Memory.InvokeCdecl(__VIDS.VID66976.Value, __this);
        }

        public void ExitReadLock()
        {
            var __this = this.Cast<MutexRW>();
            if(__this == IntPtr.Zero)
                throw new NullReferenceException("this");
            Memory.InvokeCdecl(__VIDS.VID66982.Value, __this);
        }

        public void EnterWriteLock()
        {
            var __this = this.Cast<MutexRW>();
            if(__this == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The write-lock routines use their own __VIDS entries, separate from the read-lock
            // ones.
            Memory.InvokeCdecl(__VIDS.VID66977.Value, __this);
        }

        public void ExitWriteLock()
        {
            var __this = this.Cast<MutexRW>();
            if(__this == IntPtr.Zero)
                throw new NullReferenceException("this");
            Memory.InvokeCdecl(__VIDS.VID66983.Value, __this);
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dd1);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(MutexRW))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
