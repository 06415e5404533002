/*
 * Reads the fields of a native log-writer thread object straight from memory at fixed offsets from
 * Address. The BSThread members are explicit interface implementations, so they are reachable only
 * through an interface reference and not through the class itself. Each get reads memory afresh
 * and caches nothing. TypeInfos uses key 290, and Cast also resolves a singleton view further into
 * the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LogWriteThread : VirtualObject, anonymous_namespace.LogWriteThread
    {
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                // Returns a CRITICAL_SECTION view over the bytes starting 8 bytes into the object.
                return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 0x8);
            }
        }
        IntPtr BSThread.Thread
        {
            get
            {
                // Thread and OwnerThread are consecutive pointer fields at 0x30 and 0x38.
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
        UInt32 BSThread.ThreadId
        {
            get
            {
                // ThreadId and OwnerThreadId are 32-bit values at 0x40 and 0x44, directly after
                // the two pointers.
                return Memory.ReadUInt32(Address + 0x40);
            }
        }
        UInt32 BSThread.OwnerThreadId
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x44);
            }
        }
        System.Boolean BSThread.Initialized
        {
            get
            {
                // Only the low bit of the byte at 0x48 is tested, so a byte of 0x02 reads as false
                // and 0x03 reads as true.
                return (Memory.ReadUInt8(Address + 0x48) & 1) != 0;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(290);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LogWriteThread))
                offset = 0;
            if (t == typeof(BSThread))
                offset = 0;
            // The singleton view sits at decimal 80, which is 0x50, just past the flag byte at
            // 0x48.
            if (t == typeof(BSTSingletonImplicit1<anonymous_namespace.LogWriteThread>))
                offset = 80;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
