/*
 * Reads the fields of a native job thread object from fixed offsets past its address and exposes
 * them through the BSThread interface. Each getter reads memory on every access, so values reflect
 * the current native state rather than a snapshot. Cast<T> maps the thread and its BSThread base
 * to offset 0, and TypeInfos returns the records for id 0x0F03.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f03_BSJobs__JobThread : VirtualObject, BSJobs.JobThread
    {
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                // The critical section is embedded in the object, so it is wrapped in place at
                // +0x8. Thread and OwnerThread below are read through stored pointers instead.
                return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 0x8);
            }
        }

        IntPtr BSThread.Thread
        {
            get
            {
                return Memory.ReadPointer(Address + 0x30);
            }
        }

        IntPtr BSThread.OwnerThread
        {
            get
            {
                return Memory.ReadPointer(Address + 0x38);
            }
        }

        uint BSThread.ThreadId
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x40);
            }
        }

        uint BSThread.OwnerThreadId
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x44);
            }
        }

        bool BSThread.Initialized
        {
            get
            {
                // Only bit 0 of the byte at +0x48 decides the result; the other bits in that byte
                // are ignored.
                return (Memory.ReadUInt8(Address + 0x48) & 0x1) == 0x1;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F03);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            if (t == typeof(BSJobs.JobThread))
            {
                _offset = 0;
            }
            else if (t == typeof(BSThread))
            {
                _offset = 0;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
